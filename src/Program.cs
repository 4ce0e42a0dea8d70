/*
 * Starts the app on a single-threaded apartment thread with visual styles, running frmMain as its
 * window.
 */
using System;
using System.Windows.Forms;

namespace AddItUp
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
