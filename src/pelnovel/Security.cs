using System;
using Licensing;

namespace pelnovel
{
    /// <summary>
    /// The licence check: the licence server decides whether this program, in this version, may run.
    /// </summary>
    public class Security
    {
        private static Security instance;

        public string SecretProgramNameString;
        public string SecretVersionNumberString;

        private Security()
        {
        }

        public static Security GetInstance()
        {
            if (instance == null)
                instance = new Security();
            return instance;
        }

        /// <summary>
        /// Returns the licence server's answer. With report set, a refusal is written to standard error.
        /// </summary>
        public bool ObtainPermission(bool report)
        {
            bool granted = LicenceServer.RequestPermission(SecretProgramNameString, SecretVersionNumberString);
            if (!granted && report)
                Console.Error.WriteLine("The licence server refused permission to run this program.");
            return granted;
        }
    }
}
