namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// The sector size a virtual disk presents to the guest.
    /// </summary>
    public enum VirtualDiskSectorSize
    {
        /// <summary>
        /// 512-byte sectors emulated on 4096-byte sectors.
        /// </summary>
        EmulatedSector512,

        /// <summary>
        /// Native 512-byte sectors.
        /// </summary>
        NativeSector512,

        /// <summary>
        /// Native 4096-byte sectors.
        /// </summary>
        NativeSector4096
    }
}
