/*
 * Declares an empty static class with no members to call.
 */
namespace BeltaVik.MyFunctions.BilgiCikar
{
    public static class BilgiCikar
    {
    }
}
