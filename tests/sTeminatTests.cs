using BeltaVik;
using BeltaVik.Teminat;
using Xunit;

namespace Tests
{
    public class sTeminatTests
    {
        [Fact]
        public void sTeminat_HandsBackTheCoversItWasFilledWith()
        {
            KaskoTeminat kasko = new KaskoTeminat();
            // The object initializer sets each value once, so every assertion below reads back
            // exactly what went in.
            sTeminat teminat = new sTeminat { SirketKodu = "001", Cam = "E", DigerTem = "H", SigortaBedeli = 250000m, kaskotem = kasko };

            Assert.Equal("001", teminat.SirketKodu);
            Assert.Equal("E", teminat.Cam);
            Assert.Equal("H", teminat.DigerTem);
            Assert.Equal(250000m, teminat.SigortaBedeli);
            // Assert.Same checks reference identity, so kaskotem must return the very object it
            // was given, not a copy.
            Assert.Same(kasko, teminat.kaskotem);
        }
    }
}
