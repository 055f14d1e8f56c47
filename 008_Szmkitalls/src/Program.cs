/*
 * Console number-guessing game that reads guesses from standard input until one matches a hidden
 * random number, hinting too small or too large.
 */
using System;

namespace Számkitalálós
{
    class Program
    {
        static void Main(string[] args)
        {
            Random r = new Random();
            // The upper bound is exclusive, so the target is 1 to 99.
            int szám_kit = r.Next(1, 100);
            // -1 can never match, so the loop runs at least once.
            int tipp = -1;
            while (tipp != szám_kit)
            {
                string sor = Console.ReadLine();
                // End of input exits without congratulating.
                if (sor == null) return;
                if (!int.TryParse(sor, out tipp))
                {
                    Console.WriteLine("Nem egész");
                    continue;
                }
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
