/*
 * Stores the two integer parts of a Bruch, Zaehler and Nenner, as settable properties.
 */
namespace KlassenOperatormethoden
{
    internal partial class Bruch
    {
        public int Zaehler { get; set; }
        public int Nenner { get; set; }
    }
}
