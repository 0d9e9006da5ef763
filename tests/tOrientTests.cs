/*
 * Checks that primDuzenle reads padded, signed, comma-grouped text as a decimal and gives zero for
 * null, empty or malformed text.
 */
using TransferLibrary;
using Xunit;

namespace Tests
{
    public class tOrientTests
    {
        [Fact]
        public void primDuzenle_ReadsGroupedSignedPremiumText()
        {
            Assert.Equal(-1234.56m, new tOrient().primDuzenle(" -1,234.56 "));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("12,3a.4")]
        public void primDuzenle_GivesZeroForTextItCannotRead(string deger)
        {
            Assert.Equal(0m, new tOrient().primDuzenle(deger));
        }
    }
}
