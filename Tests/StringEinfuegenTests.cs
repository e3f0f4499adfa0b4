/*
 * Tests that Form1 inserts TxtEinfuegen's text into TxtEingabe at NumPosition.
 */
using StringEinfuegen;
using Xunit;

namespace Tests
{
    public class StringEinfuegenTests
    {
        [Fact]
        public void FuegtEinUndPositionFolgtKuerzeremText()
        {
            using var form = new Form1();
            form.Show();
            var position = (NumericUpDown)form.Controls["NumPosition"];
            form.Controls["TxtEingabe"].Text = "Haus";
            form.Controls["TxtEinfuegen"].Text = "x";
            position.Value = 2;
            // Position 2 in "Haus" puts x after "Ha", giving "Haxus".
            Assert.Equal("Haxus", Formular.Klick(form, "CmdEinfuegen", "LblAnzeige"));

            position.Value = 4;
            form.Controls["TxtEingabe"].Text = "Ha";
            // Shortening the input to "Ha" must lower the position from 4 to length 2, so x is
            // appended.
            Assert.Equal(2, position.Value);
            Assert.Equal("Hax", Formular.Klick(form, "CmdEinfuegen", "LblAnzeige"));
        }
    }
}
