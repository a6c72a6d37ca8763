/*
 * Checks edit distances both through the console program's PrintDistance path and directly through
 * EditDistance.Distance.
 */
using System;
using NUnit.Framework;
using ConsoleApplication1;
using EditDistanceLibrary;

namespace Tests1
{
    [TestFixture]
    public class NUnitTestFixture3
    {
        [Test]
        public void PrintDistance_Console()
        {
            PrintConsoleTest print = new PrintConsoleTest();
            Program.PrintDistance("стол", "столы", print);
            // PrintDistance hands the distance to Print as a string, so the expected value is the
            // text "1", for the one added letter.
            Assert.AreEqual("1", print.getData());
        }

        // Swap of neighbouring letters, letter case, an empty text and a missing one.
        [TestCase("ca", "ac", 1)]
        [TestCase("abc", "ABC", 0)]
        [TestCase("", "стол", 4)]
        [TestCase(null, "стол", -1)]
        public void CheckDistanceRules(String str1, String str2, int expected)
        {
            EditDistance editDistance = new EditDistance();
            // The null case expects the answer -1, so Distance must return a value there rather
            // than throw.
            Assert.AreEqual(expected, editDistance.Distance(str1, str2));
        }
    }
}
