/// <summary>
/// Holds RepülőAzonosító, Típus and Férőhely as virtual auto-properties with no validation.
/// </summary>
public class Repülőgép
{

	public virtual int RepülőAzonosító
	{
		get;set;
	}

	public virtual string Típus
	{
		get;set;
	}

	public virtual int Férőhely
	{
		get;set;
	}

}
