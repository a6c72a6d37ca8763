using System;

namespace ConsoleApplication1
{
    /// <summary>
    /// Writes the text to the console.
    /// </summary>
    public class PrintConsole : IPrint
    {
        public void Print(string str)
        {
            Console.WriteLine(str);
        }
    }
}
