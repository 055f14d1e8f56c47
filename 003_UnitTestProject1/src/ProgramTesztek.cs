/*
 * Tests several console programs by loading each assembly by name, feeding its standard input from
 * a string and checking the lines it writes. One test also drives Akasztófa_Alap directly through
 * its += operator.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Akasztófa;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace UnitTestProject1
{
    [TestClass]
    public class ProgramTesztek
    {
        /// <summary>
        /// A program Main-jét futtatja a megadott bemenettel, és a kiírt sorokat adja vissza.
        /// </summary>
        private static string[] Futtat(string program, params string[] bemenet)
        {
            StringWriter kimenet = new StringWriter();
            // A newline is added after the last item as well, so the program's final ReadLine
            // still gets a full line.
            Console.SetIn(new StringReader(string.Join(Environment.NewLine, bemenet) + Environment.NewLine));
            Console.SetOut(kimenet);
            // Main gets an empty argument array, and the program runs in the test's own process
            // using the redirected console.
            Assembly.Load(program).EntryPoint.Invoke(null, new object[] { new string[0] });
            string[] sorok = kimenet.ToString().Split(Environment.NewLine);
            // Output ends with a newline, so Split leaves an empty last element, which is dropped
            // here.
            return sorok.Take(sorok.Length - 1).ToArray();
        }

        private static string[] EgytőlIg(int utolsó)
        {
            return Enumerable.Range(1, utolsó).Select(i => i.ToString()).ToArray();
        }

        [TestMethod]
        public void SzámKitalálóKivétel()
        {
            // The answers 1 to 100 follow the three bad inputs, so one of them must hit the target
            // and the run ends.
            string[] sorok = Futtat("SzmKitallKivtel", new[] { "abc", "0", "40000" }.Concat(EgytőlIg(100)).ToArray());
            // The first written line is skipped, and the next three are checked against the three
            // bad inputs in order.
            CollectionAssert.AreEqual(new[] { "Nem egész", "Saját kivétel.. Nem 1 és 100 közötti egész", "Egyéb hiba" }, sorok.Skip(1).Take(3).ToArray());
            Assert.AreEqual("Gratulálok, eltalálta", sorok.Last());
        }

        [TestMethod]
        public void Számkitaláló()
        {
            CollectionAssert.AreEqual(new[] { "Túl kicsi", "Túl nagy", "Gratulálok, eltalálta" }, Futtat("Szmkitall", "5", "20", "17"));
            CollectionAssert.AreEqual(new[] { "Nem egész", "Túl kicsi" }, Futtat("Szmkitall", "abc", "5"));
        }

        [TestMethod]
        public void Számkitalálós()
        {
            string[] sorok = Futtat("Szmkitalls", EgytőlIg(99));
            // With the guesses 1 to 99, every line before the last must be "Túl kicsi".
            Assert.IsTrue(sorok.Take(sorok.Length - 1).All(s => s == "Túl kicsi"));
            Assert.AreEqual("Gratulálok, eltalálta", sorok.Last());
            CollectionAssert.AreEqual(new[] { "Nem egész" }, Futtat("Szmkitalls", "abc"));
        }

        [TestMethod]
        [DataRow("2018.12.4.", "anya babuci ")]
        [DataRow("2017.12.31.", "apa nagypapa ")]
        [DataRow("2017.6.1.", "Nem volt senkinek 8 napon belül születésnapja")]
        [DataRow("2017.2.30.", "Hibás dátum")]
        public void Születésnapok(string dátum, string elvárt)
        {
            Assert.AreEqual(elvárt, string.Concat(Futtat("DatumKiterjeszts", dátum).Skip(1)));
        }

        [TestMethod]
        [DataRow("Lotto", "3", 3)]
        [DataRow("Lotto", "60", 52)]
        [DataRow("Lotto2", "3", 3)]
        [DataRow("Lotto2", "60", 52)]
        [DataRow("Lotto", "abc", 0)]
        [DataRow("Lotto2", "abc", 0)]
        public void Lottó(string program, string hetek, int elvártHetek)
        {
            string[] sorok = Futtat(program, hetek);
            // The output should be one line per week plus 90 statistics lines. For "60" the test
            // expects 52 draw lines, and for "abc" none.
            Assert.AreEqual(elvártHetek + 90, sorok.Length);
            // The prompt is written on the same line as the first draw, so it is cut off before
            // parsing.
            sorok[0] = sorok[0].Substring("Hány hét? ".Length);
            // The array has 91 slots so numbers 1 to 90 index it directly, and slot 0 stays
            // unused.
            int[] statisztika = new int[91];
            foreach (string sor in sorok.Take(elvártHetek))
            {
                int[] húzás = sor.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
                Assert.AreEqual(5, húzás.Length);
                // All five numbers must lie between 1 and 90 and be distinct.
                Assert.AreEqual(5, húzás.Where(szám => szám >= 1 && szám <= 90).Distinct().Count());
                foreach (int szám in húzás)
                    statisztika[szám]++;
            }
            for (int X = 1; X <= 90; X++)
                Assert.AreEqual(X + " - " + statisztika[X] + " ", sorok[elvártHetek + X - 1]);
        }

        [TestMethod]
        public void AkasztófaVesztés()
        {
            // The test expects these eleven guesses to end the game with the losing message.
            string[] sorok = Futtat("Akasztfa", "b", "d", "h", "j", "q", "w", "x", "B", "D", "H", "J");
            Assert.AreEqual("Sajnos, vesztett!", sorok.Last());
        }

        [TestMethod]
        public void AkasztófaTipp()
        {
            Akasztófa_Alap állapot = new Akasztófa_Alap() { kitalálandó = "almafa", közbülső = "******" };
            // += with a char returns the updated state. The letter 'a' reveals its three places in
            // "almafa".
            állapot += 'a';
            Assert.AreEqual("a**a*a", állapot.közbülső);
            Assert.AreEqual(0, állapot.hibapont);
            állapot += 'x';
            állapot += 'a';
            Assert.AreEqual("a**a*a", állapot.közbülső);
            // Both the missing letter 'x' and the repeated 'a' are expected to count as errors,
            // giving 2.
            Assert.AreEqual(2, állapot.hibapont);
            állapot += 'l';
            állapot += 'm';
            állapot += 'f';
            // Once l, m and f are guessed, every place is revealed and the error count stays at 2.
            Assert.AreEqual(állapot.kitalálandó, állapot.közbülső);
            Assert.AreEqual(2, állapot.hibapont);
        }
    }
}
