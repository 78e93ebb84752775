/*
 * Reads one number from the console and prints it multiplied by six, with the whole run happening
 * inside the constructor that Main calls.
 */
using System;

using System.Threading;
using SGP.XUtility;
using System.Diagnostics;
using SGP.XUtility.XForms;
using System.Windows.Forms;

namespace BaltieProject
{
    public class BaltieConsole
    {
        [DebuggerHidden]
        public BaltieConsole()
        {
            InitializeInstance();
            MainThread();
        }

        [DebuggerHidden]
        public static void Main()
        {
            // Under a debugger, exceptions go unhandled so the debugger stops at them; otherwise
            // thread aborts end quietly and other errors are printed.
            if (Debugger.IsAttached)
                new BaltieConsole();
            else
            {
                try
                {
                    new BaltieConsole();
                }
                catch (XThreadAbortException) { }
                catch (ThreadAbortException) { }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    XConsoleUtility.WaitForKey();
                }
            }
        }

        [DebuggerHidden]
        private void InitializeInstance()
        {
        }

        public void MainThread()
        {
            XConsoleUtility.Write("Zadej hodnotua a:");
            // Parsing follows the current culture, and non-numeric text throws FormatException
            // into Main's catch.
            float strana = Convert.ToSingle(Console.ReadLine());

            // For input 2.5 this prints 15.
            XConsoleUtility.Write("Obvod je:" + strana * 6);

            XConsoleUtility.WaitForKey();
        }

    } 
}
