namespace Tupel;

using System.Windows.Forms;

static class ApplicationConfiguration {
    /// <summary>
    ///  Initializes the application configuration.
    /// </summary>
    public static void Initialize() {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
#if NETCOREAPP3_0_OR_GREATER
        Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
    }
}
