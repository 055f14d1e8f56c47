/*
 * Holds one hangman round: a word drawn at random from a fixed list, a mask of stars, and an error
 * count. The + operator applies one guessed letter and returns a new state.
 */
using System;

namespace Akasztófa {
    public class Akasztófa_Alap {
        public int hibapont { get; set; }
        public string kitalálandó { get; set; }
        public string közbülső { get; set; }

        private static string[] szavak = {
            "almafa",
            "programozás",
            "verzió",
            "tesztelés",
            "függvények",
            "ciklusok"
        };
        public Akasztófa_Alap() {
            Random rnd = new Random();
            int idx = rnd.Next(szavak.Length);
            this.kitalálandó = szavak[idx];
            this.közbülső = new string('*', this.kitalálandó.Length);
            this.hibapont = 0;
        }
        /// <summary>
        /// Copies the state, then rebuilds the mask one position at a time, revealing every match.
        /// For example, "almafa" with mask "******" and guess 'a' gives "a**a*a".
        /// </summary>
        public static Akasztófa_Alap operator +(Akasztófa_Alap állapot, char tipp) {
            Akasztófa_Alap eredmény = new Akasztófa_Alap() {
                hibapont = állapot.hibapont,
                kitalálandó = állapot.kitalálandó,
                közbülső = állapot.közbülső,
            };
            string új = "";
            for (int i = 0; i < eredmény.kitalálandó.Length; i++) {
                if (tipp == eredmény.kitalálandó[i]) {
                    új += tipp.ToString();
                }
                else {
                    új += eredmény.közbülső[i].ToString();
                }
            }
            // An unchanged mask counts as a miss, so guessing an already revealed letter also adds
            // an error point.
            if (eredmény.közbülső == új) eredmény.hibapont++;
            eredmény.közbülső = új;

            return eredmény;
        }
    }
}
