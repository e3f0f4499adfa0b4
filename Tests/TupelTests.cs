/*
 * Checks the text that each of Form1's seven CmdAnzeigen buttons shows in LblAnzeige.
 */
using System.Globalization;
using Tupel;
using Xunit;

namespace Tests
{
    public class TupelTests
    {
        /// <summary>
        /// The line expected for a tuple of 42, "Peter" and 18.5, repeated for buttons 2 to 5.
        /// </summary>
        const string Zeile = "42 Peter 18.5";

        [Theory]
        [InlineData(1, "42 / System.Int32\nPeter / System.String\n18.5 / System.Double")]
        [InlineData(2, Zeile + "\n" + Zeile + "\n" + Zeile)]
        [InlineData(3, Zeile + "\n" + Zeile + "\n" + Zeile)]
        [InlineData(4, Zeile + "\n" + Zeile)]
        [InlineData(5, Zeile + "\nTupel sind gleich\nTupel sind gleich\nTupel sind nicht gleich")]
        [InlineData(6, "Ergebnis: 7.5 2.5\nErgebnis: 7.5 2.5")]
        [InlineData(7, "Ergebnis: 7.5 2.5\nErgebnis: 7.5 2.5")]
        public void JederKnopfZeigtSeinTupel(int knopf, string anzeige)
        {
            // The invariant culture makes 18.5 and 7.5 print with a dot, whatever the machine's
            // culture is.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            using var form = new Form1();
            Assert.Equal(anzeige, Formular.Klick(form, "CmdAnzeigen" + knopf, "LblAnzeige"));
        }
    }
}
