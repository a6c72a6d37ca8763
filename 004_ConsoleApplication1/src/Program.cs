using System;
using EditDistanceLibrary;

namespace ConsoleApplication1
{
    public class Program
    {
        static void Main(string[] args)
        {
            // Two words, one a line; a missing line stays null and Distance answers -1.
            string str1 = Console.ReadLine();
            string str2 = Console.ReadLine();
            PrintDistance(str1, str2, new PrintConsole());
        }

        /// <summary>
        /// Prints the edit distance of the two texts through the given IPrint.
        /// </summary>
        public static void PrintDistance(string str1, string str2, IPrint print)
        {
            EditDistance editDistance = new EditDistance();
            print.Print(editDistance.Distance(str1, str2).ToString());
        }
    }
}
