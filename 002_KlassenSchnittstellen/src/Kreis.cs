using System;

namespace KlassenSchnittstellen
{
    interface IAenderbar
    {
        void Vergroessern(double faktor);
        void Faerben(string farbeNeu);
    }

    partial class Kreis : IAenderbar, ICloneable
    {
        /// <summary>
        /// Only Name and pos_x are carried over; any other state of Kreis keeps its default in the
        /// copy.
        /// </summary>
        public object Clone()
        {
            Kreis k = new Kreis()
            { Name = this.Name, pos_x = this.pos_x };
            return k;
        }

        public override string ToString()
        {
            string _s;
            // The output spans two lines: name, then x-position.
            _s = "Name: " + Name + ", " + Environment.NewLine + "x-Position: " +
            pos_x;
            return _s;
        }
    }
}
