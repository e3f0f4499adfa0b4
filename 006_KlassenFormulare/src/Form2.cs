/*
 * Edits Form1's tx in a dialog: Load copies it into the box, and only the end button writes the
 * box text back before closing.
 */
using System.Windows.Forms;

namespace KlassenFormulare
{
    public partial class Form2 : Form
    {
        private readonly Form1 formHaupt;
        public Form2(Form1 aufrufer)
        {
            formHaupt = aufrufer;
            InitializeComponent();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            TxtUnter.Text = formHaupt.tx;
        }

        private void CmdEndeUnter_Click(object sender, EventArgs e)
        {
            formHaupt.tx = TxtUnter.Text;
            this.Close();
        }
    }
}
