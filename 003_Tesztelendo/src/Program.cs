using System;

namespace Tesztelendő
{
    public class Program
    {
        /// <summary>
        /// Igaz, ha a szóban az e-n kívül nincs más magánhangzó.
        /// </summary>
        public static bool Csupae(string szó)
        {
            return szó.ToLower().IndexOfAny("aáéiíoóöőuúüű".ToCharArray()) < 0;
        }
        static void Main(string[] args)
        {
            Console.WriteLine(Csupae(Console.ReadLine()));
        }
    }
}
