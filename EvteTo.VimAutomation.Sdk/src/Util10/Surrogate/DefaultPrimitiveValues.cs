namespace EvteTo.VimAutomation.Sdk.Util10.Surrogate
{
    /// <summary>
    /// The values that stand for "not given" in parameters of primitive types.
    /// </summary>
    public static class DefaultPrimitiveValues
    {
        /// <summary>
        /// A string parameter that was not given.
        /// </summary>
        public static readonly string String = null;
    }
}
