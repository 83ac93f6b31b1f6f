namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi
{
    /// <summary>
    /// Represents the status of a disk used in the configuration of a VSAN.
    /// </summary>
    public enum ScsiDiskVsanStatus
    {
        /// <summary>
        /// Disk is unknown.
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// Disk can be used in the configuration of a VSAN cluster.
        /// </summary>
        Eligible,
        /// <summary>
        /// Disk cannot be used in the configuration of a VSAN cluster.
        /// </summary>
        Ineligible,
        /// <summary>
        /// Disk is already in use in the configuration of a VSAN cluster.
        /// </summary>
        InUse
    }
}
