namespace evteto.vapi.std
{
    /// <summary>
    /// Names of the standard data.
    /// </summary>
    public static class StandardDataFactory
    {
        /// <summary>Field of the standard errors that holds their data.</summary>
        public const string DATA_FIELD_NAME = "data";

        /// <summary>Name of the standard "not found" error.</summary>
        public const string NOT_FOUND = "com.evteto.vapi.std.errors.not_found";
    }
}
