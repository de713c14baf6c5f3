namespace pelnovel
{
    public static class Constants
    {
        /// <summary>
        /// The number the host leaves in a numeric field that the user did not set.
        /// </summary>
        public const int DEF = int.MinValue;

        /// <summary>
        /// How a custom component's part is joined to its beam. ccp_connection 1, 2 and 3 pick them in this
        /// order.
        /// </summary>
        public enum ConnectionType
        {
            Weld,
            SecondaryPart,
            SubAssembly
        }
    }
}
