/*
 * Implements IPrint by keeping only the latest string passed to Print, which getData returns.
 */
using ConsoleApplication1;

namespace Tests1
{
    class PrintConsoleTest: IPrint
    {
        private string data;
        public void Print(string str)
        {
            data = str;
        }

        public string getData()
        {
            // Returns null if Print has not been called yet.
            return data;
        }
    }
}
