/*
 * Declares an empty class; the program stores its instances in a cover's kaskotem field.
 */
namespace BeltaVik.Teminat
{
    public class KaskoTeminat
    {
    }
}
