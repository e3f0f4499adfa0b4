/*
 * A component that holds an integer speed, raised by Beschleunigen and shown as text by ToString.
 */
namespace KlassenBibliothekErstellen
{
    public class Fahrzeug : System.ComponentModel.Component
    {
        private int geschwindigkeit;

        public void Beschleunigen(int wert)
        {
            // Negative wert lowers the speed; the starting value is zero.
            geschwindigkeit += wert;
        }

        public override string ToString()
        {
            return "Geschwindigkeit: " + geschwindigkeit;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

        }

    }
}
