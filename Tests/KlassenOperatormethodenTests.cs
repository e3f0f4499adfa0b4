/*
 * Tests Bruch's operators through Form1's two buttons, which print results into LblAnzeige, and
 * directly through == and != on fractions with different parts.
 */
using KlassenOperatormethoden;
using Xunit;

namespace Tests
{
    public class KlassenOperatormethodenTests
    {
        [Fact]
        public void RechenoperatorenKnopfZeigtSummeDifferenzProduktQuotient()
        {
            using var form = new Form1();
            // The expected lines match 1/2 and 1/3: sum 5/6, difference 1/6, product 1/6, quotient
            // 3/2.
            Assert.Equal("Zähler: 5; Nenner: 6\nZähler: 1; Nenner: 6\nZähler: 1; Nenner: 6\nZähler: 3; Nenner: 2",
                Formular.Klick(form, "CmdAnzeigen1", "LblAnzeige"));
        }

        [Fact]
        public void VergleichsoperatorenKnopfZeigtGleichUndUngleich()
        {
            using var form = new Form1();
            Assert.Equal("1/2 == 2/4: True\n1/2 != 1/3: True", Formular.Klick(form, "CmdAnzeigen2", "LblAnzeige"));
        }

        [Fact]
        public void UngleicheSindNichtGleichUndGleicheUngekuerzteNichtUngleich()
        {
            Assert.False(new Bruch() { Zaehler = 1, Nenner = 2 } == new Bruch() { Zaehler = 1, Nenner = 3 });
            // 2/4 and 3/6 have equal value but different parts, so != must be false here.
            Assert.False(new Bruch() { Zaehler = 2, Nenner = 4 } != new Bruch() { Zaehler = 3, Nenner = 6 });
        }
    }
}
