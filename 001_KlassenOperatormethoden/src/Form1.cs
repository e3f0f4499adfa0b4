/*
 * Each button builds fixed fractions and writes the operator results, one per line, into
 * LblAnzeige.
 */
using System.Windows.Forms;

namespace KlassenOperatormethoden
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void CmdAnzeigen1_Click(object sender, EventArgs e)
        {
            Bruch b1 = new Bruch() { Zaehler = 1, Nenner = 2 };
            Bruch b2 = new Bruch() { Zaehler = 1, Nenner = 3 };
            // Shows 5/6, 1/6, 1/6 and 3/2 as Zähler/Nenner pairs.
            LblAnzeige.Text = $"{b1 + b2}\n{b1 - b2}\n{b1 * b2}\n{b1 / b2}";
        }

        private void CmdAnzeigen2_Click(object sender, EventArgs e)
        {
            Bruch b1 = new Bruch() { Zaehler = 1, Nenner = 2 };
            Bruch b2 = new Bruch() { Zaehler = 2, Nenner = 4 };
            Bruch b3 = new Bruch() { Zaehler = 1, Nenner = 3 };
            // Both lines print True, because 2/4 cross-multiplies to the same value as 1/2.
            LblAnzeige.Text = $"1/2 == 2/4: {b1 == b2}\n1/2 != 1/3: {b1 != b3}";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
