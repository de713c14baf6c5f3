// Stand-in for the licence server that the plug-in's licence check asks. The server is not served here, and
// this stand-in refuses every program and version.
namespace Licensing
{
    public static class LicenceServer
    {
        public static bool RequestPermission(string programName, string versionNumber)
        {
            return false;
        }
    }
}
