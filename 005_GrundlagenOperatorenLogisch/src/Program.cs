using System;
using System.Windows.Forms;

namespace GrundlagenOperatorenLogisch
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            // Blocks on this STA thread until Form1 closes; Main returns after that.
            Application.Run(new Form1());
        }
    }
}
