/*
 * Runs the console game: it reads a line, applies the line's first character with +, and prints
 * the mask and error count until there are 11 errors or the word is revealed.
 */
using System;

namespace Akasztófa {
    class Program {
        static void Main(string[] args) {
            char tipp;
            Akasztófa_Alap állapot = new Akasztófa_Alap();
            Console.WriteLine("{0} hibapont: {1}", állapot.közbülső, állapot.hibapont);
            while (állapot.hibapont < 11 && állapot.közbülső != állapot.kitalálandó) {
                Console.Write("Mi a következő tippje? ");
                string sor = Console.ReadLine();
                // A null line means input has ended, so the game quits without a verdict.
                if (sor == null) return;
                if (sor.Length == 0) continue;
                tipp = sor[0];
                állapot += tipp;
                Console.WriteLine("{0} hibapont: {1}", állapot.közbülső, állapot.hibapont);
            }
            if (állapot.hibapont == 11)
                Console.WriteLine("Sajnos, vesztett!");
            else Console.WriteLine("Gratulálok!");
        }
    }
}
