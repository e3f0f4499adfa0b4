/*
 * Tests Kreis through Form1's start text, its ICloneable copy and its IAenderbar methods.
 */
using KlassenSchnittstellen;
using Xunit;

namespace Tests
{
    public class KlassenSchnittstellenTests
    {
        [Fact]
        public void StartZeigtMeldungUndKreis()
        {
            using var form = new Form1();
            // The text is already there after construction, without Show, and each line ends with
            // Environment.NewLine, including the last one.
            Assert.Equal("Das Programm wurde gestartet!" + Environment.NewLine + "k1: " + new Kreis().ToString()
                + Environment.NewLine, form.Controls["tboxInformation"].Text);
        }

        [Fact]
        public void CloneKopiertNameUndPositionNichtRadiusUndFarbe()
        {
            Kreis k = new Kreis() { Name = "k2", pos_x = 5 };
            k.Vergroessern(3);
            k.Faerben("rot");
            // The copy keeps only Name and pos_x: the radius of 3 and the colour "rot" fall back
            // to the defaults 1 and "schwarz".
            Kreis kopie = (Kreis)((ICloneable)k).Clone();
            Assert.Equal("k2", kopie.Name);
            Assert.Equal(5, kopie.pos_x);
            Assert.Equal(1, kopie.radius);
            Assert.Equal("schwarz", kopie.farbe);
        }

        [Fact]
        public void VergroessernUndFaerbenAendernRadiusUndFarbe()
        {
            Kreis k = new Kreis();
            // Calls through the IAenderbar reference must still change this Kreis's own fields.
            IAenderbar aenderbar = k;
            aenderbar.Vergroessern(2.5);
            aenderbar.Faerben("blau");
            Assert.Equal(2.5, k.radius);
            Assert.Equal("blau", k.farbe);
        }
    }
}
