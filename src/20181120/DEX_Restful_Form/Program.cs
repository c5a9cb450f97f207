/*
 * Starts the program on a single-threaded apartment thread with visual styles enabled and runs
 * Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace _20181120
{
    static class Program
    {
        /// <summary>
        /// Initialize the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }

}
