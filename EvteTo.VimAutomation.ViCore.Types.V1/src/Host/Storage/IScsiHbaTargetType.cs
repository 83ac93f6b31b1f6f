namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents the type of an IScsi target of an IScsi host bus adapter (IScsi HBA).
    /// </summary>
    public enum IScsiHbaTargetType
    {
        /// <summary>
        /// Represents an IScsi target added to static targers through server configuration.
        /// </summary>
        Static,

        /// <summary>
        /// Represents an IScsi target in Send Target Discovery table of the HBA, but yet to be accessed.
        /// </summary>
        Send
    }
}
