namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// The storage format of a virtual disk file.
    /// </summary>
    public enum VirtualDiskStorageFormat
    {
        /// <summary>
        /// The format is not known.
        /// </summary>
        Unknown,

        /// <summary>
        /// Space is allocated when it is used.
        /// </summary>
        Thin,

        /// <summary>
        /// Space is allocated at creation and zeroed on first write.
        /// </summary>
        Thick,

        /// <summary>
        /// Space is allocated and zeroed at creation.
        /// </summary>
        EagerZeroedThick,

        /// <summary>
        /// Thin, split into 2 GB extents.
        /// </summary>
        Thin2GB,

        /// <summary>
        /// Thick, split into 2 GB extents.
        /// </summary>
        Thick2GB
    }
}
