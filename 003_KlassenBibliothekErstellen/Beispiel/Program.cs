namespace KlassenBibliothekErstellen
{
    /// <summary>
    /// Example for the library: accelerates one Fahrzeug by each whole number on the command line
    /// and prints its speed after each step.
    /// </summary>
    internal static class Program
    {
        static void Main(string[] args)
        {
            using (Fahrzeug fahrzeug = new Fahrzeug())
            {
                foreach (string wert in args)
                {
                    fahrzeug.Beschleunigen(int.Parse(wert));
                    Console.WriteLine(fahrzeug.ToString());
                }
            }
        }
    }
}
