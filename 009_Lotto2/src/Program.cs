using System;
using System.Linq;


namespace Lotto_2
{
    class Program
    {
       
        const Int16 maxhét = 52;
        const Int16 húzásszám = 5;
        const Int16 maxérték = 90;
        static int[][] húzások;
        static int hetekszáma;
        /// <summary>
        /// minden héten generálok maximum 90 szám közül véletlen kiler választva 5-öt. 
        /// </summary>
        public static void generálás() // generálödik a heti lottó húzás
        {
            int szám;
            Random rnd = new Random();
            húzások = new int[maxhét][];
            Console.Write("Hány hét? ");
            // Input above 52 is capped to the array size; zero, negative or non-numeric input gives no weeks.
            int.TryParse(Console.ReadLine(), out hetekszáma);
            if (hetekszáma > maxhét)
                hetekszáma = maxhét;
            for (int i = 0; i < hetekszáma; i++)
            {
                húzások[i] = new int[húzásszám];
                 
                 int j = 0;

                 while (j< húzásszám)
                 {
                     // The upper bound is exclusive, so this yields 1 to 90.
                     szám = rnd.Next(1,maxérték+1);
                     // Unfilled slots still hold 0, which is never drawn, so Contains only matches
                     // earlier picks; a repeated number is drawn again.
                     if (!húzások[i].Contains(szám))
                     {
                         húzások[i][j++] = szám; 
                     } 
                    else
                       continue; 
                 }
                Console.WriteLine("{0}", string.Join(" ",húzások[i]));
            } 
        }
        /// <summary>
        /// kilistázom a számok húzás útáni előfordulásának statisztikáját.
        /// </summary>
        public static void statisztika()
        {
            // Sized 91 so each drawn number is its own index; slot 0 stays unused.
            int[] előfordulás = new int[maxérték+1];
            for (int i = 1; i <= maxérték; i++)
                előfordulás[i] = 0;

            // számlálás

            for (int i = 0; i < hetekszáma;i++)
            {
                for (int j = 0; j < húzásszám; j++)
                { 
                    előfordulás[húzások[i][j]]++; 
                }
                    
            }

            // eredmény kiiratása
            for (int i = 1; i <= maxérték; i++)
            {
                Console.WriteLine("{0} - {1} ", i, előfordulás[i]);  
            }
        }

        static void Main(string[] args)
        {
           generálás();

           // Must run after generálás, which fills húzások and hetekszáma.
           statisztika();

        }
    }
}
