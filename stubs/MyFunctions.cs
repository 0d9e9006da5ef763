// Stand-in for the program's hidden-string lookup. It decodes nothing: every number gives an
// empty string, so a culture asked for by name is the invariant culture.
namespace TransferLibrary
{
    public static class MyFunctions
    {
        public static string TBdilSec(int kod)
        {
            return string.Empty;
        }
    }
}
