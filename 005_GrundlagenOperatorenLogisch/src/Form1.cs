/*
 * Each button click evaluates one comparison or logical expression over fixed local integers and
 * writes the bool to the first label. Buttons 1 to 4 clear the second label. Buttons 5 to 8
 * compare short-circuit and non-short-circuit operators: they put b++ on the right and show b
 * afterwards, so the value reveals whether the right side ran.
 */
using System;
using System.Windows.Forms;

namespace GrundlagenOperatorenLogisch
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void CmdAnzeigen1_Click(object sender, EventArgs e)
        {
            int a = 1, b = 3;
            
            LblAnzeige1.Text = $"Bedingung: {a >= b}";
            LblAnzeige2.Text = "";
        }

        private void CmdAnzeigen2_Click(object sender, EventArgs e)
        {
            int a = 1, b = 3, c = 5;
            
            LblAnzeige1.Text = $"Bedingung: {b > a && c > b}";
            LblAnzeige2.Text = "";
        }

        private void CmdAnzeigen3_Click(object sender, EventArgs e)
        {
            int a = 1, b = 3, c = 5;

            LblAnzeige1.Text = $"Bedingung: {b < a || c < b}";
            LblAnzeige2.Text = "";
        }

        private void CmdAnzeigen4_Click(object sender, EventArgs e)
        {
            int a = 1, b = 3, c = 5;

            // ^ is true when exactly one side is true: false ^ true gives True.
            LblAnzeige1.Text = $"Bedingung: {(b < a ^ c > b)}";
            LblAnzeige2.Text = "";
        }

        private void CmdAnzeigen5_Click(object sender, EventArgs e)
        {
            int a = 1, b = 3, c = 5;

            // && stops at the false left side, so b++ never runs and the labels show False and
            // Wert: 3.
            LblAnzeige1.Text = $"Bedingung: {b < a && c > b++}";
            LblAnzeige2.Text = $"Wert: {b}";
        }

        private void CmdAnzeigen6_Click(object sender, EventArgs e)
        {
            int a = 1, b = 3, c = 5;

            // & evaluates both sides, and 5 > 3 uses b before the increment, giving False and
            // Wert: 4.
            LblAnzeige1.Text = $"Bedingung: {b < a & c > b++}";
            LblAnzeige2.Text = $"Wert: {b}";
        }

        private void CmdAnzeigen7_Click(object sender, EventArgs e)
        {
            int a = 1, b = 3, c = 5;

            // || stops at the true left side, so the labels show True and Wert: 3.
            LblAnzeige1.Text = $"Bedingung: {b > a || c < b++}";
            LblAnzeige2.Text = $"Wert: {b}";
        }

        private void CmdAnzeigen8_Click(object sender, EventArgs e)
        {
            int a = 1, b = 3, c = 5;

            // | runs c < b++ anyway, so the labels show True and Wert: 4.
            LblAnzeige1.Text = $"Bedingung: {b > a | c < b++}";
            LblAnzeige2.Text = $"Wert: {b}";
        }
    }
}
