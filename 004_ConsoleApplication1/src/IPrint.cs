namespace ConsoleApplication1
{
    /// <summary>
    /// Where the program sends its result.
    /// </summary>
    public interface IPrint
    {
        void Print(string str);
    }
}
