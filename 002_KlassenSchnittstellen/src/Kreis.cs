/*
 * Gives Kreis a copy operation and a two-line text form, and binds it to the two change methods of
 * IAenderbar.
 */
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
        public object Clone()
        {
            // The copy takes only Name and pos_x; any other members hold whatever new Kreis()
            // sets.
            return new Kreis()
            { Name = this.Name, pos_x = this.pos_x };
        }

        public override string ToString()
        {
            return "Name: " + Name + ", " + Environment.NewLine + "x-Position: " +
            pos_x;
        }
    }
}
