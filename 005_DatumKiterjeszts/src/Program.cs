/*
 * Reads a date typed as year.month.day, builds a DateTime from it and prints the names whose
 * birthday falls within seven days of it, or a message when there are none.
 */
using System;
using System.Linq;

namespace Datum_Kiterjesztés
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Kérem adja meg az aktuális dátumot év hó és nap formában pl. 2018.12.4. vagy 2017.12.31.");

            // Missing or non-numeric parts or an impossible date throw here, and the catch
            // reports it.
            try
            {
                string[] bemenet = Console.ReadLine().Split('.');

                // The dot-separated parts are read in order as year, month and day; the trailing
                // dot in "2018.12.4." leaves an empty fourth part, which is ignored.
                DateTime ma = new DateTime(Convert.ToInt32(bemenet[0]), Convert.ToInt32(bemenet[1]), Convert.ToInt32(bemenet[2]));

                // Each call rebuilds the list, so it is computed once here and again for the loop.
                if (ma.ünnepelt().Count() > 0)
                {
                    foreach (String s in ma.ünnepelt())
                    {
                        Console.Write("{0} ",s);
                    }
                    Console.WriteLine();
                }
                else
                {
                    Console.WriteLine("Nem volt senkinek 8 napon belül születésnapja");
                }
            }
            catch
            {
                Console.WriteLine("Hibás dátum");
            }
        }
    }
}
