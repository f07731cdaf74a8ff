/*
 * Sums integers typed at the console until a zero is entered, then prints the total; Main runs
 * everything through the constructor.
 */
using System;
using SGP.XUtility;

namespace BaltieProject
{
    public class BaltieConsole
    {
        [System.Diagnostics.DebuggerHidden]
        public static void Main()
        {
            // Under a debugger, exceptions stay uncaught so it breaks where they are thrown.
            if (System.Diagnostics.Debugger.IsAttached)
                new BaltieConsole();
            else
            {
                try
                {
                    new BaltieConsole();
                }
                catch (System.Threading.ThreadAbortException)
                {
                }
                catch (XThreadAbortException)
                {
                }
                catch (Exception e)
                {
                    // Non-numeric input ends up here as a FormatException; the key wait keeps the
                    // output visible.
                    Console.WriteLine(e.ToString());
                    XConsoleUtility.WaitForKey();
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public BaltieConsole()
        {
            InitializeInstance();
            MainThread();
        }

        [System.Diagnostics.DebuggerHidden]
        private void InitializeInstance()
        {
        }

        public void MainThread()
        {
            int nzad = 0;
            int soucet = 0;

            // The closing zero is also added, which leaves the sum unchanged: entering 3, 4, 0
            // prints 7.
            do
            {
                XConsoleUtility.Write("Zadej číslo k přičtení: ");
                // End of input makes ReadLine return null, which Convert.ToInt32 turns into 0, so
                // it also ends the loop.
                nzad = Convert.ToInt32(Console.ReadLine());
                soucet += nzad;

            } while (nzad != 0);

            Console.WriteLine("Součet všech čísel je: " + soucet);
            XConsoleUtility.WaitForKey();

        }


    }
}
