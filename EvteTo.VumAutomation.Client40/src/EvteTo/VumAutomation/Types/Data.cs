using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VumAutomation.Types
{
   /// <summary>Options of the remediation of virtual machines.</summary>
   public class GuestRemediationOption
   {
      /// <summary>Whether a snapshot is taken before remediation.</summary>
      public bool? GuestCreateSnapshot { get; set; }

      /// <summary>Whether the snapshot is deleted afterwards.</summary>
      public bool? GuestDeleteSnapshot { get; set; }

      /// <summary>Hours the snapshot is kept.</summary>
      public int? GuestKeepSnapshotHours { get; set; }

      /// <summary>Name of the snapshot.</summary>
      public string GuestSnapshotName { get; set; }

      /// <summary>Description of the snapshot.</summary>
      public string GuestSnapshotDescription { get; set; }

      /// <summary>Whether the snapshot includes the memory.</summary>
      public bool? GuestTakeMemoryDump { get; set; }
   }

   /// <summary>Options of the remediation of hosts.</summary>
   public class HostRemediationOption
   {
      /// <summary>What happens when a host cannot enter maintenance mode.</summary>
      public HostRemediationFailureAction? HostFailureAction { get; set; }

      /// <summary>Power action on the virtual machines before remediation.</summary>
      public HostPreRemediationPowerAction? HostPreRemediationPowerAction { get; set; }

      /// <summary>Seconds between retries.</summary>
      public int? HostRetryDelaySeconds { get; set; }

      /// <summary>Number of retries.</summary>
      public int? HostNumberOfRetries { get; set; }

      /// <summary>Whether removable media are disconnected.</summary>
      public bool? HostDisableMediaDevices { get; set; }

      /// <summary>Whether hosts booted from the network are patched.</summary>
      public bool? HostEnablePXEbootHostPatching { get; set; }

      /// <summary>Whether third-party drivers are ignored.</summary>
      public bool? HostIgnoreThirdPartyDrivers { get; set; }

      /// <summary>Whether power management of the cluster is turned off.</summary>
      public bool? ClusterDisableDPM { get; set; }

      /// <summary>Whether admission control of the cluster is turned off.</summary>
      public bool? ClusterDisableHAC { get; set; }

      /// <summary>Whether fault tolerance of the cluster is turned off.</summary>
      public bool? ClusterDisableFT { get; set; }

      /// <summary>Whether the hosts of a cluster are remediated in parallel.</summary>
      public bool? ClusterEnableParallelRemediation { get; set; }
   }

   /// <summary>Query of the patches of a dynamic baseline.</summary>
   public class PatchSearchSpec
   {
      /// <summary>Release date from.</summary>
      public DateTime? SearchPatchStartDate { get; set; }

      /// <summary>Release date to.</summary>
      public DateTime? SearchPatchEndDate { get; set; }

      /// <summary>Vendors.</summary>
      public string[] SearchPatchVendors { get; set; }

      /// <summary>Products.</summary>
      public string[] SearchPatchProducts { get; set; }

      /// <summary>Severities.</summary>
      public PatchSeverity[] SearchPatchSeverity { get; set; }

      /// <summary>Categories.</summary>
      public UpdateCategory[] SearchPatchCategory { get; set; }
   }

   /// <summary>Changes to a patch baseline; a null member is left as it is.</summary>
   public class PatchBaselineUpdateData
   {
      private DateTime? _searchPatchStartDate;
      private DateTime? _searchPatchEndDate;

      /// <summary>New name.</summary>
      public string Name { get; set; }

      /// <summary>New description.</summary>
      public string Description { get; set; }

      /// <summary>Patches to include.</summary>
      public Patch[] IncludePatches { get; set; }

      /// <summary>Patches to exclude.</summary>
      public Patch[] ExcludePatches { get; set; }

      /// <summary>Vendors of the query.</summary>
      public string[] SearchPatchVendors { get; set; }

      /// <summary>Products of the query.</summary>
      public string[] SearchPatchProducts { get; set; }

      /// <summary>Severities of the query.</summary>
      public PatchSeverity[] SearchPatchSeverities { get; set; }

      /// <summary>Categories of the query.</summary>
      public UpdateCategory[] SearchPatchCategory { get; set; }

      /// <summary>Release date from; null clears it.</summary>
      public DateTime? SearchPatchStartDate
      {
         get { return _searchPatchStartDate; }
         set
         {
            _searchPatchStartDate = value;
            IsSearchPatchStartDateSet = true;
         }
      }

      /// <summary>Release date to; null clears it.</summary>
      public DateTime? SearchPatchEndDate
      {
         get { return _searchPatchEndDate; }
         set
         {
            _searchPatchEndDate = value;
            IsSearchPatchEndDateSet = true;
         }
      }

      /// <summary>Whether <see cref="SearchPatchStartDate"/> was set.</summary>
      public bool IsSearchPatchStartDateSet { get; private set; }

      /// <summary>Whether <see cref="SearchPatchEndDate"/> was set.</summary>
      public bool IsSearchPatchEndDateSet { get; private set; }
   }

   /// <summary>Changes to the configuration of the update manager; a null member is left as it is.</summary>
   public class VumConfigUpdateData
   {
      /// <summary>Connection of the server.</summary>
      public VIAutomation Client { get; set; }

      /// <summary>New web port.</summary>
      public int? WebPort { get; set; }

      /// <summary>New SOAP port.</summary>
      public int? SoapPort { get; set; }

      /// <summary>Whether virtual appliances are rebooted smartly.</summary>
      public bool? VAppSmartReboot { get; set; }

      /// <summary>New options of virtual machine remediation.</summary>
      public GuestRemediationOption GuestRemediationOption { get; set; }

      /// <summary>New options of host remediation.</summary>
      public HostRemediationOption HostRemediationOption { get; set; }
   }

   /// <summary>Changes to the download settings of the update manager.</summary>
   public class PatchDownloadSettingsUpdateData
   {
      /// <summary>Whether patches come from a shared repository.</summary>
      public bool? UseSharedRepository { get; set; }

      /// <summary>Address of the shared repository.</summary>
      public string SharedRepositoryAddress { get; set; }

      /// <summary>Whether patches come straight from the internet.</summary>
      public bool? DirectlyConnectToInternet { get; set; }
   }
}
