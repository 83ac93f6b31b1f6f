using System;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Represents standalone or clustered ESX hosts in the vSphere inventory.
    /// </summary>
    public interface VMHost : VIContainer, Annotatable, DatastoreUser, DatastoreRelatedObjectBase
    {
        /// <summary>
        /// The unique object identifier of the host's parent object in the vSphere inventory.
        /// </summary>
        string ParentId { get; }

        /// <summary>
        /// Indicates the host's connection state to its corresponding management server.
        /// </summary>
        VMHostState State { get; }

        /// <summary>
        /// Gets the power state of a host.
        /// </summary>
        VMHostPowerState PowerState { get; }

        /// <summary>
        /// The unique object identifier of the location of the virtual machine swap file 
        /// for this host.
        /// </summary>
        string VMSwapfileDatastoreId { get; }

        /// <summary>
        /// The VMSwapfile policy setting for the host
        /// </summary>
        VMSwapfilePolicy? VMSwapfilePolicy { get; }

        /// <summary>
        /// Represents the locale or time zone setting associated with the host.
        /// </summary>
        VMHostTimeZone TimeZone { get; }

        /// <summary>
        /// The version of the server application installed on the host.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// The build of the server application installed on the host.
        /// </summary>
        string Build { get; }

        /// <summary>
        /// A strongly typed reference to the parent of the host in the vSphere inventory.
        /// </summary>
        InventoryItem Parent { get; } 

        /// <summary>
        /// A strongly typed reference to the default location for virtual machine swap files.
        /// </summary>
        Datastore VMSwapfileDatastore { get; }

        /// <summary>
        /// A strongly typed reference to the storage configuration of the host.
        /// </summary>
        VMHostStorageInfo StorageInfo { get; }

        /// <summary>
        /// A strongly typed reference to the network configuration of the host.
        /// </summary>
        VMHostNetworkInfo NetworkInfo { get; }

        /// <summary>
        /// A strongly typed reference to the diagnostic paritition of the host.
        /// </summary>
        VMHostDiagnosticPartition DiagnosticPartition { get; }

        /// <summary>
        /// A strongly typed reference to the firewall policy of the host.
        /// </summary>
        VMHostFirewallDefaultPolicy FirewallDefaultPolicy { get; }

        /// <summary>
        /// Indicates whether the host is standalone or managed by a management server (vCenter server).
        /// </summary>
        bool IsStandalone { get; }

        /// <summary>
        /// The connection state for this host to vCenter server.
        /// </summary>
        VMHostState ConnectionState { get; }

        /// <summary>
        /// Gets the manufacturer of the host.
        /// </summary>
        string Manufacturer { get; }

        /// <summary>
        /// Gets the model of the host.
        /// </summary>
        string Model { get; }

        /// <summary>
        /// Gets the number of cpu of the host.
        /// </summary>
        int NumCpu { get; }

        /// <summary>
        /// Gets the total CPU resource in MHz.
        /// </summary>
        int CpuTotalMhz { get; }

        /// <summary>
        /// Gets the total usage of the CPU in MHZ.
        /// </summary>
        int CpuUsageMhz { get; }

        /// <summary>
        /// Gets the license key of the host.
        /// </summary>
        string LicenseKey { get; }

        /// <summary>
        /// Gets the total amount of memory of the host in megabytes.
        /// </summary>
        decimal MemoryTotalMB { get; }

        /// <summary>
        /// Gets the total amount of memory of the host in gigabytes.
        /// The value is rounded to two decimal places.
        /// </summary>
        decimal MemoryTotalGB { get; }

        /// <summary>
        /// Gets the total usage of Memory of the host in megabytes.
        /// </summary>
        decimal MemoryUsageMB { get; }

        /// <summary>
        /// Gets the total usage of Memory of the host in gigabytes.
        /// The value is rounded to two decimal places.
        /// </summary>
        decimal MemoryUsageGB { get; }

        /// <summary>
        /// Gets the type of processor with which the host is inititialized.
        /// </summary>
        string ProcessorType { get; }

        /// <summary>
        /// Gets a value indicating whether Hyperthreading is provided by the host.
        /// </summary>
        bool HyperthreadingActive { get; }

        /// <summary>
        /// Gets the maximum Enhanced Vmotion compatibility mode enabled by 
        /// the host CPU and virtual machines running on it.
        /// </summary>
        string MaxEVCMode { get; }

        /// <summary>
        /// Gets the crypto state of the host.
        /// </summary>
        HostCryptoState? CryptoState { get; }

        /// <summary>
        /// Gets the BaseImage associated with the host
        /// </summary>
        Lcm.BaseImage BaseImage { get; }

        /// <summary>
        /// Gets the VendorAddOn associated with the host.
        /// </summary>
        Lcm.AddOn VendorAddOn { get; }

        /// <summary>
        /// Gets the Components currently present on the host.
        /// </summary>
        Lcm.Component[] Components { get; }

        /// <summary>
        /// Gets the firmware AddOns associated with the host
        /// </summary>
        Lcm.Package[] FirmwareAddons { get; }

        /// <summary>
        /// Gets the metadata depot overrides associated with the host
        /// </summary>
        Uri[] DepotOverrides { get; }

        /// <summary>
        /// Gets the SoftwareSpecifications associated with the host
        /// </summary>
        Lcm.LcmSoftwareSpecification SoftwareSpecification { get; }
    }
}
