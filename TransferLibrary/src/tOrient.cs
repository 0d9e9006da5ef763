/*
 * Converts a text amount into a decimal, reading it by the number rules of a culture whose name
 * MyFunctions.TBdilSec returns.
 */
using System.Globalization;
using Newtonsoft.Json.Linq;
using static BeltaVik.MyFunctions.BilgiCikar.BilgiCikar;

namespace TransferLibrary
{
    public partial class tOrient
    {
        public decimal primDuzenle(string deger)
        {
            decimal result;
            // Allows surrounding spaces, a sign at either end, a currency symbol and group
            // separators.
            NumberStyles styles = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol;
            CultureInfo culture = CultureInfo.CreateSpecificCulture(MyFunctions.TBdilSec(682102050));
            // The success flag is ignored, so null, empty or unreadable input returns 0 instead of
            // throwing.
            decimal.TryParse(deger, styles, culture, out result);
            return result;
        }
    }
}
