// Stand-in for SGP.XUtility, the Baltie maker's library, which no registry serves: only the members BaltieConsole calls.
using System;

namespace SGP.XUtility
{
    public static class XConsoleUtility
    {
        public static void Write(string text)
        {
            Console.Write(text);
        }

        // A pipe has no keys: read one character of it instead.
        public static void WaitForKey()
        {
            if (Console.IsInputRedirected)
                Console.Read();
            else
                Console.ReadKey(true);
        }
    }

    public class XThreadAbortException : Exception
    {
    }
}
