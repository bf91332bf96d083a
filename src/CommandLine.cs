namespace TEM
{
    /// <summary>
    /// Keeps the arguments the program was started with, each followed by "\n".
    /// </summary>
    public static class CommandLine
    {
        public static string CommandLineContainer = string.Empty;
    }
}
