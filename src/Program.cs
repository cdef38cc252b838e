/*
 * Runs Form2 as the main window; the app exits when Form2 closes.
 */
using System;
using System.Windows.Forms;

namespace BrineLor
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Form2());
        }
    }
}
