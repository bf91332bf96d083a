/*
 * Starts the application. A single -Version or -Help argument shows an information box and exits.
 * Otherwise every argument is appended to CommandLine.CommandLineContainer, and the main form runs
 * under a named mutex that keeps a second instance from opening.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace TEM
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] CommandLineArgs)
        {

            // Only an exact, case-sensitive single argument matches. Substring(1) drops the dash
            // for the caption, so "-Help" gives "Help message".
            if (CommandLineArgs.Length == 1)
            {
                if (CommandLineArgs[0] == "-Version")
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    MessageBox.Show("SmartAxis Version 2.8.0.5", (CommandLineArgs[0].Substring(1) + " message"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Application.Exit(); 
                    // Environment.Exit ends the process with code 0 once the box is closed.
                    Environment.Exit(0);
                    return;
                }
                else if (CommandLineArgs[0] == "-Help")
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    MessageBox.Show("SmartAxis Version 2.8.0.5" + "\n" + "About SmartAxisGUI.txt in INCLUDE Fold.", (CommandLineArgs[0].Substring(1) + " message"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Application.Exit(); 
                    Environment.Exit(0);
                    return;
                }

            }
            // With no arguments lastIndex is -1, the loop body never runs, and
            // CommandLineContainer stays unchanged.
            int lastIndex = CommandLineArgs.Length - 1;
            int index = 0;
            while (index <= lastIndex)
            {
                // Each argument is followed by a newline. For example, "a" and "b" append "a",
                // newline, "b", newline to any existing content.
                CommandLine.CommandLineContainer = CommandLine.CommandLineContainer + CommandLineArgs[index] + "\n";
                index++;
            }
            bool createdNew = false;
            // The named mutex is created with initial ownership. createdNew is true only when this
            // process created it, so a second instance sees false and stops.
            Mutex mutex = new Mutex(true, ScriptPackage.MutexName, out createdNew);
            if (createdNew)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MainFace());
                // GC.KeepAlive keeps the mutex referenced for as long as Application.Run is
                // running, so it is not collected while the form is open.
                Environment.Exit(0);
                GC.KeepAlive(mutex);
                return;
            }
            // A second instance reaches this point, shows a notice and exits with code 0.
            MessageBox.Show("SmartAxis is already running.", "SmartAxis", MessageBoxButtons.OK);
            Environment.Exit(0);
        }
    }
}
