/*
 * Checks each of Form1's eight CmdAnzeigen buttons: each puts a fixed True or False condition into
 * LblAnzeige1, and a value or empty text into LblAnzeige2.
 */
using GrundlagenOperatorenLogisch;
using Xunit;

namespace Tests
{
    public class GrundlagenOperatorenLogischTests
    {
        [Theory]
        [InlineData(1, "Bedingung: False", "")]
        [InlineData(2, "Bedingung: True", "")]
        [InlineData(3, "Bedingung: False", "")]
        [InlineData(4, "Bedingung: True", "")]
        [InlineData(5, "Bedingung: False", "Wert: 3")]
        [InlineData(6, "Bedingung: False", "Wert: 4")]
        [InlineData(7, "Bedingung: True", "Wert: 3")]
        [InlineData(8, "Bedingung: True", "Wert: 4")]
        public void JederKnopfZeigtBedingungUndWert(int knopf, string bedingung, string wert)
        {
            using var form = new Form1();
            // The button name is built from the number, so knopf 3 clicks CmdAnzeigen3.
            Assert.Equal(bedingung, Formular.Klick(form, "CmdAnzeigen" + knopf, "LblAnzeige1"));
            // Buttons 1 to 4 leave this label empty; buttons 5 to 8 show 3 or 4.
            Assert.Equal(wert, form.Controls["LblAnzeige2"].Text);
        }
    }
}
