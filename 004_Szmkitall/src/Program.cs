/*
 * Reads guesses from standard input until the integer 17 arrives, saying whether each guess is too
 * small or too large.
 */
using System;

namespace Számkitaláló{
    class Program{
        private static void Main(string[] args){
            int guess = -1;
            while(guess != 17){
                string sor = Console.ReadLine();
                // End of input quits without the closing message.
                if (sor == null) return;
                // A failed parse sets guess to 0, which never equals 17, so the loop keeps going.
                if (!int.TryParse(sor, out guess)){
                    Console.WriteLine("Nem egész");
                    continue;
                }
                if (guess < 17){
                    Console.WriteLine("Túl kicsi");
                }
                else if (guess > 17){
                    Console.WriteLine("Túl nagy");
                }
            }
            Console.WriteLine("Gratulálok, eltalálta");
        }
    }
}
