namespace EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A disk (a mounted file system) of the guest of a virtual machine, as reported by its tools.
    /// </summary>
    public interface VMGuestDisk : Sdk.VIObjectCore
    {
        /// <summary>
        /// The path at which the guest mounts the disk.
        /// </summary>
        string DiskPath { get; }
    }
}
