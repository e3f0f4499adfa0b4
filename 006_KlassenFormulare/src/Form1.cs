/*
 * Shares text with a modal Form2 through the public field tx: the button stores the box text in tx
 * and opens Form2, and on reactivation Activated writes tx, possibly changed by Form2, back into
 * the box.
 */
namespace KlassenFormulare
{
    public partial class Form1 : Form
    {
        private Button CmdStartUnter;
        private Button CmdEndeHaupt;
        private TextBox TxtHaupt;
        public string tx = "";
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Activated(object sender, EventArgs e)
        {
            TxtHaupt.Text = tx;
        }

        private void CmdStartUnter_Click(object sender, EventArgs e)
        {
            tx = TxtHaupt.Text;
            using Form2 form2 = new Form2(this);
            // ShowDialog blocks until Form2 closes, and the using declaration then disposes it.
            form2.ShowDialog();
        }

        private void TxtHaupt_TextChanged(object sender, EventArgs e)
        {
            // Keeps tx in step with what the user types, so Activated shows it back unchanged.
            tx = TxtHaupt.Text;
        }

        private void CmdEndeHaupt_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
