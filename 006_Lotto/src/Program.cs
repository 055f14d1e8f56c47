/*
 * Simulates a weekly 5-of-90 lottery and counts how often each number was drawn. generálás fills
 * the shared húzások and hetekszáma, which statisztika then reads, so it must run first.
 */
using System;

namespace Lotto
{
    class Program
    {
        const int maxhét = 52, húzásszám = 5, maxérték = 90;
        /// <summary>
        /// Only the first hetekszáma rows are filled; the rest stay null.
        /// </summary>
        static int[][] húzások;
        static int hetekszáma;


        public static void generálás()
        {
            int szám, i;
            Random r = new Random();
            húzások = new int[maxhét][];
            Console.Write("Hány hét? ");
            // Input above 52 is capped; zero, negative or non-numeric input draws no weeks.
            int.TryParse(Console.ReadLine(), out hetekszáma);
            if (hetekszáma > maxhét)
                hetekszáma = maxhét;
            for (int hét = 0; hét < hetekszáma; hét++)
            {
                húzások[hét] = new int[húzásszám];
                int db = 0;
                while (db < húzásszám)
                {
                    // The upper bound of Next is exclusive, so this yields 1 to 90.
                    szám = r.Next(1, maxérték + 1);
                    i = 0;
                    // A draw is kept only if it is not among this week's first db numbers;
                    // otherwise it is redrawn, so each week has five distinct numbers.
                    while ((i < db) && (húzások[hét][i] != szám))
                        i++;
                    if (i == db)
                    {
                        húzások[hét][db] = szám;
                        db++;
                    }
                }
                for (int j = 0; j < húzásszám; j++)
                {
                    Console.Write("{0} ", húzások[hét][j]);
                }
                Console.WriteLine();
            }
        }

        public static void statisztika()
        {
            // Numbers index their own counter directly, so slot 0 is never used.
            int[] statisztika = new int[maxérték + 1];
            for (int X = 1; X <= maxérték; X++)
                statisztika[X] = 0;

            for (int hét = 0; hét < hetekszáma; hét++)
            {
                for (int j = 0; j < húzásszám; j++)
                {
                    statisztika[húzások[hét][j]]++;
                }
            }
            for (int stat = 1; stat <= maxérték; stat++)
            {
                Console.WriteLine("{0} - {1} ", stat, statisztika[stat]);
            }
        }
        static void Main(string[] args)
        {
            generálás();
            statisztika();
        }
    }
}
