using System;

namespace Számkitalálós
{
    class Program
    {
        static void Main(string[] args)
        {
            Random r = new Random();
            // Upper bound is exclusive, so the secret is 1 to 99.
            int szám_kit = r.Next(1, 100);
            // -1 lies outside that range, forcing at least one guess.
            int tipp = -1;
            while (tipp != szám_kit)
            {
                tipp = Convert.ToInt16(Console.ReadLine());
                if (tipp < szám_kit)
                {
                    Console.WriteLine("Túl kicsi");
                }
                if (tipp > szám_kit)
                {
                    Console.WriteLine("Túl nagy");
                }
            }
            Console.WriteLine("Gratulálok, eltalálta");
        }
    }
}
