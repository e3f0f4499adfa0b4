using System.Reflection;
using KlassenFormulare;
using Xunit;

namespace Tests
{
    public class KlassenFormulareTests
    {
        [Fact]
        public void TextGehtInsUnterformularUndZurueck()
        {
            using var form = new Form1();
            form.Show();
            form.Controls["TxtHaupt"].Text = "Hallo";
            string imUnterformular = null;
            // The sub-form is modal: a timer acts on it while ShowDialog waits.
            using var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var unter = Application.OpenForms["Form2"];
                if (unter == null) return;
                timer.Stop();
                imUnterformular = unter.Controls["TxtUnter"].Text;
                unter.Controls["TxtUnter"].Text = "Welt";
                ((Button)unter.Controls["CmdEndeUnter"]).PerformClick();
            };
            timer.Start();
            ((Button)form.Controls["CmdStartUnter"]).PerformClick();

            Assert.Equal("Hallo", imUnterformular);
            Assert.Equal("Welt", form.tx);
        }

        [Fact]
        public void GetippterTextBleibtNachFensterwechsel()
        {
            using var form = new Form1();
            form.Show();
            form.Controls["TxtHaupt"].Text = "Hallo";
            // Xvfb has no window manager to move the focus: the return to the window is raised
            // as Windows raises it.
            typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { EventArgs.Empty });

            Assert.Equal("Hallo", form.Controls["TxtHaupt"].Text);
        }
    }
}
