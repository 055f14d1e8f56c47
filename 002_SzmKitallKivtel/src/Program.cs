/*
 * Runs a console guessing game that picks a number from 1 to 100 and loops on guesses, printing
 * hints and reporting bad input through exceptions until a guess matches.
 */
using System;

namespace SzámKitaláló_Kivétel
{
    class Egy_es_100Exception : Exception
    {
        public Egy_es_100Exception(string message) : base(message)
        {}
    }
    class Program
    {
        static void Main(string[] args)
        {
            Random r = new Random();
            // The upper bound is exclusive, so the number lies in 1..100.
            int szam = r.Next(1, 101);
            Console.WriteLine("Gondoltam egy számot 1 és 100 között...(Kérem a tippeket)");
            // Starting at -1, outside that range, makes the loop body run at least once.
            int tipp = -1;
            while (tipp != szam)
            {
                try
                {
                    tipp = Convert.ToInt16(Console.ReadLine());
                    // An out-of-range guess such as 150 skips the hints and cannot equal the
                    // number, so the loop continues.
                    if ((tipp < 1) || (tipp > 100))
                        throw new Egy_es_100Exception("Saját kivétel.. ");
                    if (tipp < szam)
                    {
                        Console.WriteLine("Túl kicsi");
                    }
                    if (tipp > szam)
                    {
                        Console.WriteLine("Túl nagy");
                    }
                }
                catch (Egy_es_100Exception ee)
                {
                    Console.WriteLine(ee.Message + "Nem 1 és 100 közötti egész");
                }
                catch (FormatException)
                {
                    Console.WriteLine("Nem egész");
                }
                catch
                {
                    // Reached for input like 40000, which overflows Int16 and throws
                    // OverflowException.
                    Console.WriteLine("Egyéb hiba");
                }
            }
            Console.WriteLine("Gratulálok, eltalálta");
        }
    }
}
