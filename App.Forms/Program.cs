/*
 * Runs a MainForm as the application's main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace App.Forms
{
    class Program
    {
        /// <summary>
        /// Windows Forms requires a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(new MainForm());
        }
    }
}
