namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// The kind of a virtual hard disk.
    /// </summary>
    public enum DiskType
    {
        /// <summary>
        /// The kind is not known.
        /// </summary>
        Unknown,

        /// <summary>
        /// A raw device mapping in virtual compatibility mode.
        /// </summary>
        RawVirtual,

        /// <summary>
        /// A raw device mapping in physical compatibility mode.
        /// </summary>
        RawPhysical,

        /// <summary>
        /// A flat virtual disk file.
        /// </summary>
        Flat,

        /// <summary>
        /// A sparse virtual disk file.
        /// </summary>
        Sparse,

        /// <summary>
        /// A space-efficient sparse virtual disk file.
        /// </summary>
        SeSparse,

        /// <summary>
        /// A disk on persistent memory.
        /// </summary>
        PMem
    }
}
