using System;

namespace Számkitaláló{
    class Program{
        private static void Main(string[] args){
            // Any value but 17 here makes the loop run at least once.
            int guess = -1;
            while(guess != 17){
                guess = Convert.ToInt16(Console.ReadLine());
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
