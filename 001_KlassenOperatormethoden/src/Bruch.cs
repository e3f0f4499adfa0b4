/*
 * Gives fractions arithmetic and comparison operators. Each operator builds a new Bruch from
 * cross-multiplied Zaehler and Nenner values without reducing it. Equality reuses subtraction, so
 * fractions with the same value compare equal.
 */
using System;

namespace KlassenOperatormethoden
{
    internal partial class Bruch
    {
        /// <summary>
        /// Output shows the values unreduced, e.g. "Zähler: 5; Nenner: 6".
        /// </summary>
        public override string ToString()
        {
            return "Zähler: " + Zaehler + "; Nenner: " + Nenner;
        }

        // !!! -------------------- Rechenoperatoren überladen ----------------------------------- !!!
        public static Bruch operator *(Bruch b1, Bruch b2)
        {
            Bruch b = new Bruch();
            b.Zaehler = b1.Zaehler * b2.Zaehler;
            b.Nenner = b1.Nenner * b2.Nenner;
            return b;
        }

        public static Bruch operator /(Bruch b1, Bruch b2)
        {
            Bruch b = new Bruch();
            // Division multiplies by the reciprocal, so 1/2 divided by 1/3 gives 3/2.
            b.Zaehler = b1.Zaehler * b2.Nenner;
            b.Nenner = b1.Nenner * b2.Zaehler;
            return b;
        }

        public static Bruch operator +(Bruch b1, Bruch b2)
        {
            Bruch b = new Bruch();
            // Puts both fractions over the common denominator b1.Nenner*b2.Nenner, so 1/2 + 1/3
            // gives 5/6.
            b.Zaehler = b1.Zaehler * b2.Nenner + b2.Zaehler * b1.Nenner;
            b.Nenner = b1.Nenner * b2.Nenner;
            return b;
        }

        public static Bruch operator -(Bruch b1, Bruch b2)
        {
            Bruch b = new Bruch();
            b.Zaehler = b1.Zaehler * b2.Nenner - b2.Zaehler * b1.Nenner;
            b.Nenner = b1.Nenner * b2.Nenner;
            return b;
        }

        // !!! -------------------- Vergleichsoperatoren überladen ------------------------------- !!!
        public static bool operator == (Bruch b1, Bruch b2)
        {
            // The difference's Zaehler is b1.Zaehler*b2.Nenner - b2.Zaehler*b1.Nenner, which is
            // zero only for equal values; 1/2 against 2/4 gives 4 - 4 = 0.
            return (b1 - b2).Zaehler == 0;
        }

        public static bool operator != (Bruch b1, Bruch b2)
        {
            return !(b1 == b2);
        }

        public override bool Equals(object o)
        {
            return o is Bruch b && this == b;
        }

        public override int GetHashCode()
        {
            // Equal fractions have the same quotient, so 1/2 and 2/4 share a hash.
            return ((double)Zaehler / Nenner).GetHashCode();
        }
    }
}
