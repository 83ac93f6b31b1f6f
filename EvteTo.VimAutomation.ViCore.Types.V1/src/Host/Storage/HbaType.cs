namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents the type of a host bus adapter (HBA).
    /// </summary>
    public enum HbaType
    {
        /// <summary>
        /// The host bus adapter is block HBA.
        /// </summary>
        Block,
        /// <summary>
        /// The host bus adapter is Fibre Channel HBA.
        /// </summary>
        FibreChannel,
        /// <summary>
        /// The host bus adapter is IScsi HBA.
        /// </summary>
        IScsi,
        /// <summary>
        /// The host bus adapter is parallel SCSI HBA.
        /// </summary>
        ParallelScsi
    }
}
