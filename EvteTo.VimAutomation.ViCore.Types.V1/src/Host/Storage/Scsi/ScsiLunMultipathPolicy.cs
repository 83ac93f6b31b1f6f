namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi
{
    /// <summary>
    /// Represents the multipath policy of a SCSI LUN.
    /// </summary>
    public enum ScsiLunMultipathPolicy
    {
        /// <summary>
        /// The SCSI LUN uses the Fixed multipath policy.
        /// </summary>
        Fixed,
        /// <summary>
        /// The SCSI LUN uses the Most Recently Used multipath policy.
        /// </summary>
        MostRecentlyUsed,
        /// Specifies how much I/O will be sent down one path before switching to the next path
        RoundRobin,
        /// <summary>
        /// The SCSI LUN uses an unknown multipath policy.
        /// </summary>
        Unknown
    }
}
