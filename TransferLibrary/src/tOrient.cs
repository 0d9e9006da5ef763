using Newtonsoft.Json.Linq;
using static BeltaVik.MyFunctions.BilgiCikar.BilgiCikar;

namespace TransferLibrary
{
    public partial class tOrient
    {
        public decimal primDuzenle(string deger)
        {
            decimal result;
            System.Globalization.NumberStyles styles = System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite | System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingSign | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol;
            // Separators and the currency symbol come from this culture, so the same text can
            // parse differently under another one.
            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CreateSpecificCulture(MyFunctions.TBdilSec(682102050));
            // A failed parse leaves result at zero, so empty, null or malformed text yields 0
            // rather than an exception. Callers cannot tell a zero premium from a failed one.
            decimal.TryParse(deger, styles, culture, out result);
            return result;
        }
    }
}
