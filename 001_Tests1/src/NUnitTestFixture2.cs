using System;
using NUnit.Framework;
using EditDistanceLibrary;
 
namespace Tests1
{
    [TestFixture]  // имя класса - любое.  Атрибут [TestFixture] указывает, что это фиксация тестов NUNit
    public class NUnitTestFixture2
    {
        EditDistance d;
        /// <summary>
        /// NUnit reuses one fixture instance for all test cases, so the field is rebuilt before
        /// each case to start fresh.
        /// </summary>
        [SetUp]  // объявляем метод Init, который будет выполняться перед каждым тестом
        public void Init()
        {
            d = new EditDistance();
        }

        [TearDown] // объявляем метод Dispose, который будет выполняться после каждого теста
        public void Dispose()
        {
            // Clearing the field after each case ensures no case can rely on an instance left by
            // the previous one.
            d = null;
        }


        [TestCase("стол", "столы", 1)]
        [TestCase("стул", "стулья", 2)]
        public void CheckDistanceSetUpTearDown(String str1, String str2, int expected)
        {
            int result = d.Distance(str1, str2);
            Assert.AreEqual(expected, result);
        }
    }
}
