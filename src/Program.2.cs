using System;
using System.Windows.Forms;

namespace TEM
{
    static class Program
    {
        /// <summary>
        /// 應用程式的主要進入點。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, otherwise it throws, so it comes before Run.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the main window closes, then Main returns.
            Application.Run(new MainFace());
        }
    }
}
