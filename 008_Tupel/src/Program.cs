namespace Tupel;

using System;
using System.Windows.Forms;

static class Program {
    /// <summary>
    /// Windows Forms needs a single-threaded apartment for its COM-based features.
    /// </summary>
    [STAThread]
    static void Main() {
        // To customize application configuration such as set high DPI settings or default font,
        // see https://aka.ms/applicationconfiguration.
        ApplicationConfiguration.Initialize();
        Application.Run(new Form1());
    }
}
