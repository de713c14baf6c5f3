// The plug-in's string table is not part of the source. Its strings stand behind numbers, and here every
// number gives an empty string.
namespace RaldaFen
{
    internal static class ResourceStrings
    {
        public static string GetString(int number)
        {
            return string.Empty;
        }
    }
}
