namespace KlassenBibliothekErstellen
{
    public class Fahrzeug : System.ComponentModel.Component
    {
        public void Beschleunigen(int wert)
        {
            
        }

        public override string ToString()
        {
            return "";
        }

        /// <summary>
        /// Calling base releases the component's container registration and raises its Disposed
        /// event; keep this call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

        }

    }
}
