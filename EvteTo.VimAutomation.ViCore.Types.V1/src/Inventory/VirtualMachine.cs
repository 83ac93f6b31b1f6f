/*
 * Describes a virtual machine as a read-only set of properties and joins it to the inventory, SDK
 * object, naming, annotation, extension data and datastore interfaces it inherits. Every member
 * has only a getter, so the interface itself offers no way to change a machine.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    using System;
    using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
    using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
    using EvteTo.VimAutomation.ViCore.Types.V1.VM;
    using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface VirtualMachine : InventoryItem, Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject, ExtensionData, Annotatable, EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreUser, EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject.DatastoreRelatedObjectBase
    {
        #region VirtualMachine
        PowerState PowerState { get; }
        string Notes { get; }
        VMGuest Guest { get; }
        int NumCpu { get; }
        /// <summary>
        /// The nullable CPU topology values and their power-on switches may be null, so callers
        /// test HasValue before reading them.
        /// </summary>
        int? CoresPerSocket { get; }
        bool? AssignCoresPerSocketAtPowerOn { get; }
        int? CoresPerNumaNode { get; }
        bool? AssignCoresPerNumaNodeAtPowerOn { get; }
        decimal MemoryMB { get; }
        decimal MemoryGB { get; }
        /// <summary>
        /// The host, folder and resource pool each appear twice, once as an id string and once as a
        /// typed object.
        /// </summary>
        string VMHostId { get; }
        VMHost VMHost { get; }
        VApp VApp { get; }
        string FolderId { get; }
        Folder Folder { get; }
        string ResourcePoolId { get; }
        ResourcePool ResourcePool { get; }
        HARestartPriority? HARestartPriority { get; }
        HAIsolationResponse? HAIsolationResponse { get; }
        DrsAutomationLevel? DrsAutomationLevel { get; }
        VMSwapfilePolicy? VMSwapfilePolicy { get; }
        VMResourceConfiguration VMResourceConfiguration { get; }
        VMVersion Version { get; }
        string HardwareVersion { get; }
        string PersistentId { get; }
        string GuestId { get; }
        decimal UsedSpaceGB { get; }
        decimal ProvisionedSpaceGB { get; }
        DateTime? CreateDate { get; }
        bool? SEVEnabled { get; }
        /// <summary>
        /// Unlike the nullable hot-add settings below it, the boot delay is a plain long, so it
        /// always has a value.
        /// </summary>
        long BootDelayMillisecond { get; }
        VMMigrationEncryptionMode? MigrationEncryption { get; }
        bool? MemoryHotAddEnabled { get; }
        long? MemoryHotAddIncrement { get; }
        long? MemoryHotAddLimit { get; }
        bool? CpuHotAddEnabled { get; }
        bool? CpuHotRemoveEnabled { get; }
        #endregion
    }
}
