/*
 * Checks that Beschleunigen adds each amount to a Fahrzeug's speed, which ToString reports.
 */
using KlassenBibliothekErstellen;
using Xunit;

namespace Tests
{
    public class KlassenBibliothekErstellenTests
    {
        [Fact]
        public void BeschleunigenZaehltZusammen()
        {
            using var fahrzeug = new Fahrzeug();
            fahrzeug.Beschleunigen(20);
            fahrzeug.Beschleunigen(30);
            // The calls 20 and 30 sum to 50, which needs a new Fahrzeug to start at 0.
            Assert.Equal("Geschwindigkeit: 50", fahrzeug.ToString());
        }
    }
}
