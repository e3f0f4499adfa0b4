/*
 * Keeps a Kreis's state, which starts at radius 1 and colour "schwarz", plus two methods that
 * change it in place.
 */
namespace KlassenSchnittstellen
{
    partial class Kreis
    {
        public string Name;
        public int pos_x;
        internal double radius = 1;
        internal string farbe = "schwarz";

        public void Vergroessern(double faktor)
        {
            // Factors multiply, so from radius 1, Vergroessern(3) then Vergroessern(2) gives 6.
            radius *= faktor;
        }

        public void Faerben(string farbeNeu)
        {
            farbe = farbeNeu;
        }
    }
}
