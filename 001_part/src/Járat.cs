/// <summary>
/// Stores Honnan, Hova and Indulásiidő as strings and Távolság, Járatszám and EladottJegyek as
/// ints; Repülő and Repülőgép are separate, unlinked Repülőgép references.
/// </summary>
public class Járat
{

	public virtual string Honnan
	{
		get;set;
	}

	public virtual string Hova
	{
		get;set;
	}

	public virtual string Indulásiidő
	{
		get;set;
	}

	public virtual int Távolság
	{
		get;set;
	}

	public virtual int Járatszám
	{
		get;set;
	}

	public virtual Repülőgép Repülő 
	{ 
		get;set;
	}

	public virtual int EladottJegyek
	{
		get;set;
	}

	public virtual Repülőgép Repülőgép
	{
		get;set;
	}

}
