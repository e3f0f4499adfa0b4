namespace KlassenSchnittstellen
{
    public partial class Form1 : Form
    {
        Kreis k1;

        public Form1()
        {
            InitializeComponent();
            // Assigning with = rather than += replaces any earlier text before the startup
            // message.
            tboxInformation.Text = "Das Programm wurde gestartet!"
                + Environment.NewLine;
            k1 = new Kreis();
            // ToString already breaks after the name, so k1's details span two lines in the box.
            tboxInformation.Text += "k1: " + k1.ToString()
                       + Environment.NewLine;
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
