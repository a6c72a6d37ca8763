/*
 * NUnit tests check that EditDistance.Distance returns the expected edit count between a base word
 * and a longer form of it. One test uses a single fixed pair, and the parameterized test runs once
 * per TestCase row with a fresh instance each time.
 */
using System;
using NUnit.Framework;
using EditDistanceLibrary;
 
namespace Tests1
{
    [TestFixture]
    public class NUnitTestFixture
    {
        [Test]
        public void Distance_Insert_End()
        {
            string str1 = "стол"; // словарная статья Стол
            string str2 = "столы"; // словоформа  "Столы"
 
            // "столы" is "стол" with one letter appended, so one insertion is expected.
            int expected = 1;
            EditDistance editDistance = new EditDistance();
            int result = editDistance.Distance(str1, str2);
            Assert.AreEqual(expected, result);
        }
 
        [TestCase("стол", "столы", 1)]
        [TestCase("стул", "стулья", 2)]
        public void CheckDistance(String str1, String str2, int expected)
        {
            EditDistance editDistance = new EditDistance();
            int result = editDistance.Distance(str1, str2);
            Assert.AreEqual(expected, result);
        }
    }
}
