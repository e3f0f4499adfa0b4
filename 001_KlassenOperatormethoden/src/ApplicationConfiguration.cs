namespace KlassenOperatormethoden
{
    /// <summary>
    /// Initialize has an empty body, so calling it changes no settings.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        /// <summary>
        ///  Initializes application configuration.
        /// </summary>
        public static void Initialize()
        {
        }
    }
}
