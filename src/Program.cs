/*
 * Entry point: runs the message loop with the menu as main form, so closing the menu ends the
 * program.
 */
using System;
using System.Windows.Forms;

namespace Milionář
{
    static class Program
    {
        /// <summary>
        /// Hlavní vstupní bod aplikace.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Menu());
        }
    }
}
