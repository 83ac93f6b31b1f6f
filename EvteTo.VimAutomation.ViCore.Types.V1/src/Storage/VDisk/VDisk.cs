/*
 * Base virtual disk: filename, disk type, datastore and capacity in gigabytes as a decimal, shared
 * by flat and raw disks.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk
{
    using DatastoreManagement;
    using VirtualDevice;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface VDisk : Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject, ExtensionData
    {
        string Filename { get; }
        DiskType DiskType { get; }
        Datastore Datastore { get; }
        decimal CapacityGB { get; }
    }
}
