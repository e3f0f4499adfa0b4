using System.Windows.Forms;

namespace KlassenOperatormethoden
{
    public partial class Form1 : Form
    {
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer added none; it is only disposed when disposing
            // is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
