using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;
using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// Wraps one vApp with the values its query record and view gave when it was read.
   /// </summary>
   internal class CIVAppImpl : CIObjectImpl, CIVAppInterop
   {
      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(typeof(CIVAppImpl), "urn:vcloud:vapp");

      private readonly VApp _extensionData;

      /// <summary>
      /// Gives the type name and URN prefix of vApp ids.
      /// </summary>
      internal static ApiTypeInfo ApiTypeInfo
      {
         get { return _apiTypeInfo; }
      }

      public CIVAppImpl(string id, string name, string description, string href, string type, CIClient client,
         bool? enabled, CIVAppStatus status, decimal? sizeGB, double? cpuCount, decimal? memoryAllocationMB,
         bool? inMaintenanceMode, CIUser owner, Org org, bool? shared, TimeSpan? runtimeLease, TimeSpan? storageLease,
         VApp extensionData)
         : base(id, name, description, "CIVApp", href, type, client)
      {
         Enabled = enabled;
         Status = status;
         SizeGB = sizeGB;
         CpuCount = cpuCount;
         MemoryAllocationMB = memoryAllocationMB;
         InMaintenanceMode = inMaintenanceMode;
         Owner = owner;
         Org = org;
         Shared = shared;
         RuntimeLease = runtimeLease;
         StorageLease = storageLease;
         _extensionData = extensionData;
      }

      /// <summary>
      /// Reads the runtime and storage leases from the lease settings section of the vApp view; no
      /// section or a lease of 0 seconds (never expires) gives null.
      /// </summary>
      public static void GetLeaseInformation(VApp view, out TimeSpan? runtimeLease, out TimeSpan? storageLease)
      {
         LeaseSettingsSection lease = view.Section == null ? null : view.Section.OfType<LeaseSettingsSection>().FirstOrDefault();
         runtimeLease = lease != null && lease.DeploymentLeaseInSeconds > 0 ? TimeSpan.FromSeconds(lease.DeploymentLeaseInSeconds.Value) : (TimeSpan?)null;
         storageLease = lease != null && lease.StorageLeaseInSeconds > 0 ? TimeSpan.FromSeconds(lease.StorageLeaseInSeconds.Value) : (TimeSpan?)null;
      }

      public bool? Enabled { get; private set; }

      public CIVAppStatus Status { get; private set; }

      public decimal? SizeGB { get; private set; }

      public double? CpuCount { get; private set; }

      public decimal? MemoryAllocationMB { get; private set; }

      public decimal? MemoryAllocationGB
      {
         get { return MemoryAllocationMB / 1024; }
      }

      public bool? InMaintenanceMode { get; private set; }

      public CIUser Owner { get; private set; }

      public Org Org { get; private set; }

      public bool? Shared { get; private set; }

      public TimeSpan? StorageLease { get; private set; }

      public TimeSpan? RuntimeLease { get; private set; }

      public object ExtensionData
      {
         get { return _extensionData; }
      }
   }
}
