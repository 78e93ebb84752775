// Stand-in for the outside library SGP.XUtility, which no registry serves: only what src/ calls.
using System;

namespace SGP.XUtility
{
    public static class XConsoleUtility
    {
        public static void Write(string text)
        {
            Console.Write(text);
        }

        public static void WaitForKey()
        {
            Console.ReadKey(true);
        }
    }

    public class XThreadAbortException : Exception
    {
    }
}

namespace SGP.XUtility.XForms
{
}
