namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A time zone a host can be set to.
    /// </summary>
    public interface VMHostTimeZone : Sdk.VIObjectCore, Sdk.NamedObject
    {
        /// <summary>
        /// The key the host knows the time zone by.
        /// </summary>
        string Key { get; }
    }
}
