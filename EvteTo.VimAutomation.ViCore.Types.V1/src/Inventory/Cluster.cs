using System;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Represents a DRS cluster in the vSphere inventory.
    /// </summary>
    public interface Cluster : VIContainer, Annotatable, DatastoreRelatedObjectBase
    {
        /// <summary>
        /// The unique object identifier of the parent inventory folder of the current cluster.
        /// </summary>
        string ParentId { get; }

        /// <summary>
        /// A reference to the parent inventory folder of the current cluster.
        /// </summary>
        Folder ParentFolder { get; }

        /// <summary>
        /// Indicates whether High Availability is enabled on the cluster.
        /// </summary>
        bool HAEnabled { get; }

        /// <summary>
        /// Indicates whether Admission Control is enabled on the cluster.
        /// </summary>
        bool HAAdmissionControlEnabled { get; }

        /// <summary>
        /// The number of hosts that may fail before High Availability (HA) 
        /// services to restart a virtual machine that has failed.
        /// </summary>
        int HAFailoverLevel { get; }

        /// <summary>
        /// The HA restart priority for virtual machines on the cluster.
        /// </summary>
        HARestartPriority? HARestartPriority { get; }

        /// <summary>
        /// The action taken on virtual machine when the host 
        /// has lost management network connectivity but the virtual machine continues to run.
        /// </summary>
        HAIsolationResponse? HAIsolationResponse { get; }

        /// <summary>
        /// The VMSwapfile Policy setting for the cluster
        /// </summary>
        VMSwapfilePolicy? VMSwapfilePolicy { get; }

        /// <summary>
        /// Indicates whether Distributed Resource Scheduler (DRS) is enabled on the cluster
        /// </summary>
        bool DrsEnabled { get; }

        /// <summary>
        /// Determines if virtual machines are migrated automatically or if
        /// the decision is left for the user.
        /// </summary>
        [Obsolete("Use 'DrsAutomationLevel' instead.")]
        DrsMode DrsMode { get; }

        /// <summary>
        /// Determines if virtual machines are migrated automatically or if
        /// the decision is left for the user.
        /// </summary>
        DrsAutomationLevel DrsAutomationLevel { get; }

        /// <summary>
        /// The total number of virtual machine slots for the cluster.
        /// </summary>
        int? HATotalSlots { get; }

        /// <summary>
        /// The number of slots in use.
        /// </summary>
        int? HAUsedSlots { get; }

        /// <summary>
        /// The number of slots available for powering on virtual machines
        /// </summary>
        int? HAAvailableSlots { get; }

        /// <summary>
        /// The CPU size of the largest slot for this cluster.
        /// </summary>
        int? HASlotCpuMHz { get; }

        /// <summary>
        /// The memory size of the largest slot for this cluster.
        /// </summary>
        int? HASlotMemoryMb { get; }

        /// <summary>
        /// The memory size of the largest slot for this cluster in terms of GB.
        /// The value is rounded to two decimal places.
        /// </summary>
        decimal? HASlotMemoryGB { get; }

        /// <summary>
        /// The vCPU size of the largest slot for this cluster.
        /// </summary>
        int? HASlotNumVCpus { get; }

        /// <summary>
        /// Gets a value indicating whether this cluster has VSAN Enabled
        /// </summary>
        bool? VsanEnabled { get; }

        /// <summary>
        /// Gets a value indicating whether this cluster has VSAN ESA Enabled
        /// </summary>
        bool? VsanEsaEnabled { get; }

        /// <summary>
        /// Gets a value indicating whether this cluster VsanDiskClaimMode
        /// </summary>
        VsanDiskClaimMode? VsanDiskClaimMode { get; }

        /// <summary>
        /// Gets the EVC Mode for the cluster
        /// </summary>
        string EVCMode { get; }

        /// <summary>
        /// Gets the Crypto Mode for the cluster
        /// </summary>
        CryptoMode? CryptoMode { get; }

        /// <summary>
        /// Gets a value indicating whether this cluster has Collective Host Management Enabled
        /// </summary>
        bool CollectiveHostManagementEnabled { get; }

        /// <summary>
        /// The BaseImage associated with the host Cluster
        /// </summary>
        Lcm.BaseImage BaseImage { get; }

        /// <summary>
        /// Gets the VendorAddOn associated with the host Cluster
        /// </summary>
        Lcm.AddOn VendorAddOn { get; }

        /// <summary>
        /// Gets the metadata depot overrides associated with the host Cluster
        /// </summary>
        Uri[] DepotOverrides { get; }

        /// <summary>
        /// Gets the firmware AddOns associated with the host Cluster
        /// </summary>
        Lcm.Package[] FirmwareAddons { get; }

        /// <summary>
        /// Gets the SoftwareSpecification associated with the host Cluster
        /// </summary>
        Lcm.LcmSoftwareSpecification SoftwareSpecification { get; }
    }
}
