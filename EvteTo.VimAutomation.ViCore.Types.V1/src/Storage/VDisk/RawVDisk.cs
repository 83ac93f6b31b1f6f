/*
 * VDisk that adds a device name; FlatVDisk adds a storage format instead.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface RawVDisk : VDisk
    {
        string DeviceName { get; }
    }
}
