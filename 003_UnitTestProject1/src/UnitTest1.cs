/*
 * Checks Program.Csupae against four fixed strings with MSTest, each test independent: "alma" and
 * "erő" must give false, while "elem" and the empty string must give true.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Tesztelendő;

namespace UnitTestProject1
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void TestMethod1()
        {
            string a = "alma";
            bool b = Program.Csupae(a);
            Assert.AreEqual(false, b);
        }
        [TestMethod]
        public void TestMethod2()
        {
            string a = "elem";
            bool b = Program.Csupae(a);
            Assert.AreEqual(true, b);
        }
        [TestMethod]
        public void TestMethod3()
        {
            string a = "";
            bool b = Program.Csupae(a);
            // An empty input is expected to return true rather than false or an exception.
            Assert.AreEqual(true, b);
        }
        [TestMethod]
        public void TestMethod4()
        {
            string a = "erő";
            bool b = Program.Csupae(a);
            Assert.AreEqual(false, b);
        }
    }
}
