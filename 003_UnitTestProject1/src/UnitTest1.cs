/*
 * Each test creates a fresh EditDistance, calls Distance on two Russian words and compares the
 * result with a fixed count, so the tests share no state and can run in any order. The counts
 * follow letter edits: one letter appended, two appended, or one replaced.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace UnitTestProject1
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void Distance_Insert_End()    /// Проверка расстояния редактирования при добавлении символа
        {
            string str1 = "стол";
            string str2 = "столы";
            // Appending "ы" to "стол" is one insertion, so 1 is expected.
            int expectedDistance = 1;
            EditDistanceLibrary.EditDistance editDistance = new EditDistanceLibrary.EditDistance();
            int distance = editDistance.Distance(str1, str2);
            Assert.AreEqual(expectedDistance, distance);
         }
         [TestMethod]
         public void Distance_Insert_End_2()    /// Проверка расстояния редактирования при добавлении двух символов в конец
        {
            string str1 = "стул";
            string str2 = "стулья";
            // "стулья" is "стул" plus "ья", which is two insertions.
            int expectedDistance = 2;
            EditDistanceLibrary.EditDistance editDistance = new EditDistanceLibrary.EditDistance();
            int distance = editDistance.Distance(str1, str2);
            Assert.AreEqual(expectedDistance, distance);
        }
        [TestMethod]
        public void Distance_Replace_Middle()   /// Проверка расстояния редактирования при замене середины
        {
            string str1 = "стол";
            string str2 = "стул";
            // Only the third letter differs, "о" versus "у", which gives one substitution.
            int expectedDistance = 1;
            EditDistanceLibrary.EditDistance editDistance = new EditDistanceLibrary.EditDistance();
            int distance = editDistance.Distance(str1, str2);
            // On failure, IsTrue reports only the given text, not the expected and actual values
            // that AreEqual would show.
            Assert.IsTrue(expectedDistance == distance,                 /// Если будет ошибка, то программа выдаст данное сообщение
                          "Вспомогательное сообщение: expected == actual");
        }
        [TestMethod]
        public void Error_Test()    /// Проверка ошибки
        {
            string str1 = "стол";
            string str2 = "стул";
            // Same pair as the substitution test, but this assertion expects 11.
            int expectedDistance = 11;
            EditDistanceLibrary.EditDistance editDistance = new EditDistanceLibrary.EditDistance();
            int distance = editDistance.Distance(str1, str2);
            Assert.AreEqual(expectedDistance, distance);
        }
    }
}
