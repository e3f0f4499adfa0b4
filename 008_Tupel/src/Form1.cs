/*
 * A window whose seven buttons each run a small tuple demonstration: plain variables with their
 * runtime types, declaring and copying tuples, deconstruction, element names inferred from
 * variables, equality tests, and tuples as parameters and return values through two summing
 * helpers. Each handler first assigns LblAnzeige.Text and then appends with +=, so only the latest
 * click's output is shown. The handlers share no state.
 */
using System;
using System.Windows.Forms;

namespace Tupel
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Must run before any handler, because it creates LblAnzeige and wires up the Click
            // events.
            InitializeComponent();
        }

        private void CmdAnzeigen1_Click(object sender, EventArgs e)
        {
            int x1 = 42;
            string x2 = "Peter";
            double x3 = 18.5;
            // GetType reports System.Int32, System.String and System.Double; interpolation uses
            // the current culture, so 18.5 may appear as 18,5.
            LblAnzeige.Text = $"{x1} / {x1.GetType()}\n{x2} / {x2.GetType()}\n{x3} / {x3.GetType()}";
        }

        private void CmdAnzeigen2_Click(object sender, EventArgs e)
        {
            (int, string, double) x = (42, "Peter", 18.5);
            LblAnzeige.Text = $"{x.Item1} {x.Item2} {x.Item3}\n";

            var y = (42, "Peter", 18.5);
            LblAnzeige.Text += $"{y.Item1} {y.Item2} {y.Item3}\n";

            // ValueTuple is a struct, so z is an independent copy of y.
            var z = y;
            LblAnzeige.Text += $"{z.Item1} {z.Item2} {z.Item3}";
        }

        private void CmdAnzeigen3_Click(object sender, EventArgs e)
        {
            (int, string, double) x = (42, "Peter", 18.5);
            (int X, string Y, double Z) = x;
            LblAnzeige.Text = $"{X} {Y} {Z}\n";

            (var A, var B, var C) = x;
            LblAnzeige.Text += $"{A} {B} {C}\n";

            var (D, E, F) = x;
            LblAnzeige.Text += $"{D} {E} {F}";
        }

        private void CmdAnzeigen4_Click(object sender, EventArgs e)
        {
            (int agent, string name, double wert) = (42, "Peter", 18.5);
            LblAnzeige.Text = $"{agent} {name} {wert}\n";

            // The element names agent, name and wert are inferred from the variable names.
            var person = (agent, name, wert);
            LblAnzeige.Text += $"{person.agent} {person.name} {person.wert}";

        }

        private void CmdAnzeigen5_Click(object sender, EventArgs e)
        {
            int agent = 42;
            string name = "Peter";
            double wert = 18.5;

            var x = (agent, name, wert);
            LblAnzeige.Text = $"{x.agent} {x.name} {x.wert}\n";

            var x1 = x;
            var x2 = (42, "Peter", 18.5);

            // Tuple == compares element by element and ignores element names, so the named x1
            // equals an unnamed literal.
            if (x1 == (42, "Peter", 18.5)) LblAnzeige.Text += "Tupel sind gleich\n";
            if (x1 == x2) LblAnzeige.Text += "Tupel sind gleich\n";

            // Only the copy changes; with 43 against 42 the != test is true.
            x1.Item1 = 43;
            if (x1 != x2) LblAnzeige.Text += "Tupel sind nicht gleich";
        }

        private static (double, double) RechnenUnbenannt(double ft, (double Sm, double Pg) Wert)
        {
            // Example: 2.5 + 3.8 + 1.2 gives a sum near 7.5 and a mean near 2.5.
            double summe = ft + Wert.Sm + Wert.Pg;
            double durchschnitt = summe / 3;
            return (summe, durchschnitt);
        }

        private static (double gesamt, double mittelwert) RechnenBenannt(double ft, (double sm, double pg) wert)
        {
            double summe = ft + wert.sm + wert.pg;
            double durchschnitt = summe / 3;
            return (summe, durchschnitt);
        }

        private void CmdAnzeigen6_Click(object sender, EventArgs e)
        {
            var wert = (3.8, 1.2);

            // The unnamed (3.8, 1.2) converts to the (Sm, Pg) parameter, because names don't
            // affect tuple conversion.
            var rechnen = RechnenUnbenannt(2.5, wert);
            LblAnzeige.Text = $"Ergebnis: {rechnen.Item1} {rechnen.Item2}\n";

            (double, double) rechnen1 = RechnenUnbenannt(2.5, (3.8, 1.2));
            (double Summe, double Mittelwert) = rechnen1;
            LblAnzeige.Text += $"Ergebnis: {Summe} {Mittelwert}";
        }

        private void CmdAnzeigen7_Click(object sender, EventArgs e)
        {
            var wert = (3.8, 1.2);

            var rechnen = RechnenBenannt(2.5, wert);
            LblAnzeige.Text = "Ergebnis: " + $"{rechnen.gesamt} {rechnen.mittelwert}\n";

            (double, double) rechnen1 = RechnenBenannt(2.5, wert);
            (double gesamt, double mittelwert) = rechnen1;
            LblAnzeige.Text += $"Ergebnis: {gesamt} {mittelwert}";
        }
    }
}
