namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents the disk partition type.
    /// End users should not use NONE disk as the value is used for
    /// transitional operations
    /// </summary>
    public enum VMHostDiskPartitionType
    {
        /// <summary>
        /// Indicates that the partition is empty.
        /// </summary>
        None,
        /// <summary>
        /// Indicates that the partition is an extended partition for cross-disk applications.
        /// </summary>
        Extended,
        /// <summary>
        /// Indicates that the partition is a LINUX native partition.
        /// </summary>
        LinuxNative,
        /// <summary>
        /// Indicates that the partition is a LINUX swap partition.
        /// </summary>
        LinuxSwap,
        /// <summary>
        /// Indicates that the partition is NTFS.
        /// </summary>
        Ntfs,
        /// <summary>
        /// Indicates that the partition is a VMFS partition.
        /// </summary>
        Vmfs,
        /// <summary>
        /// Indicates that the partition is a VMKCore diagnostics partition.
        /// </summary>
        VmkDiagnostic,
        /// <summary>
        /// Indicates that the partition is an unknown type.
        /// </summary>
        Unknown
    }
}
