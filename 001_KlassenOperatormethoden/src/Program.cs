using System;

namespace KlassenOperatormethoden
{
    /// <summary>
    /// Main only calls ApplicationConfiguration.Initialize, whose body is empty, so no window is
    /// shown.
    /// </summary>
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
        }
    }
}
