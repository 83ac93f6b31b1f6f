namespace EvteTo.VimAutomation.ViCore.Types.V1.Vsan
{
    /// <summary>
    /// How the disks of a cluster's hosts are claimed for vSAN.
    /// </summary>
    public enum VsanDiskClaimMode
    {
        /// <summary>
        /// Disks are claimed by the user.
        /// </summary>
        Manual,

        /// <summary>
        /// Disks are claimed automatically.
        /// </summary>
        Automatic
    }
}
