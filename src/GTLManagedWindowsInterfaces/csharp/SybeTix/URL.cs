namespace SybeTix
{
    /// <summary>
    /// The ports are const, so callers compile in 80 and 443; changing them means recompiling the
    /// callers.
    /// </summary>
    public static class URL
    {
        // - The port number to use for http communications 80
        public const int DEFAULT_PORT_HTTP_CONNECTION = 80;
        // - The port number to use for secure http https communications 443
        public const int DEFAULT_PORT_HTTPS_SECURE_CONNECTION = 443;

        // - create an instance of an IURL
        public static IURL create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.URLWrapper", System.Type.EmptyTypes, null) as IURL;
        }

        // - create an instance of an IURL from a string representation
        public static IURL create(string stringRepresentation)
        {
            // typeof(string) marks the one-argument form, and a result that is not an IURL gives
            // null.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.URLWrapper", new System.Type[] { typeof(string) }, stringRepresentation) as IURL;
        }
    }
}
