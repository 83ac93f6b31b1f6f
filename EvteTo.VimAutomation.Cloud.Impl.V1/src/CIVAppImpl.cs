/*
 * Holds one vApp's state (status, size, CPU and memory, owner, org, sharing, leases and view) and
 * can fill it lazily from the vApp service. The full constructor takes every value. The two
 * shorter ones mark the object uninitialized: one carries record values with status Unknown, the
 * other only an id and name. Every instance getter calls Initialize, either directly or, for
 * MemoryAllocationGB, through MemoryAllocationMB. Initialize fetches the vApp by id once and
 * copies its fields into this instance. The static GetLeaseInformation turns a vApp view's lease
 * section into the two lease values.
 */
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
      /// <summary>
      /// CIVMImpl uses its IdTypeName to pull a vApp id out of an href.
      /// </summary>
      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(typeof(CIVAppImpl), "urn:vcloud:vapp");

      private bool? _enabled;
      /// <summary>
      /// Stays CIVAppStatus.Unknown on objects from the record constructor until Initialize copies
      /// the loaded status.
      /// </summary>
      private CIVAppStatus _status;
      private decimal? _sizeGB;
      private double? _cpuCount;
      private decimal? _memoryAllocationMB;
      private bool? _inMaintenanceMode;
      private CIUser _owner;
      private Org _org;
      private bool? _shared;
      private TimeSpan? _storageLease;
      private TimeSpan? _runtimeLease;
      private VApp _extensionData;

      /// <summary>
      /// Gives the type name and URN prefix of vApp ids.
      /// </summary>
      internal static ApiTypeInfo ApiTypeInfo
      {
         get { return _apiTypeInfo; }
      }

      /// <summary>
      /// runtimeLease comes before storageLease in this parameter list, the reverse of the field
      /// order, so callers must pass them in this order.
      /// </summary>
      public CIVAppImpl(string id, string name, string description, string href, string type, CIClient client,
         bool? enabled, CIVAppStatus status, decimal? sizeGB, double? cpuCount, decimal? memoryAllocationMB,
         bool? inMaintenanceMode, CIUser owner, Org org, bool? shared, TimeSpan? runtimeLease, TimeSpan? storageLease,
         VApp extensionData)
         : base(id, name, description, "CIVApp", href, type, client)
      {
         _enabled = enabled;
         _status = status;
         _sizeGB = sizeGB;
         _cpuCount = cpuCount;
         _memoryAllocationMB = memoryAllocationMB;
         _inMaintenanceMode = inMaintenanceMode;
         _owner = owner;
         _org = org;
         _shared = shared;
         _runtimeLease = runtimeLease;
         _storageLease = storageLease;
         _extensionData = extensionData;
      }

      /// <summary>
      /// Keeps values from a query record but no description, status or leases. Because
      /// IsInitialized is false, the first getter call still loads the whole vApp and overwrites
      /// these record values with the loaded ones.
      /// </summary>
      public CIVAppImpl(string id, string name, string href, string type, CIClient client, bool? enabled, decimal? sizeGB,
         double? cpuCount, decimal? memoryAllocationMB, bool? inMaintenanceMode, CIUser owner, Org org)
         : base(id, name, null, "CIVApp", href, type, client)
      {
         _enabled = enabled;
         _status = CIVAppStatus.Unknown;
         _sizeGB = sizeGB;
         _cpuCount = cpuCount;
         _memoryAllocationMB = memoryAllocationMB;
         _inMaintenanceMode = inMaintenanceMode;
         _owner = owner;
         _org = org;
         IsInitialized = false;
      }

      /// <summary>
      /// Placeholder from id and name only. The name plays no part in loading, since Initialize
      /// looks the vApp up by Id alone.
      /// </summary>
      public CIVAppImpl(string id, string name, CIClient client)
         : base(id, name, null, "CIVApp", null, null, client)
      {
         IsInitialized = false;
      }

      /// <summary>
      /// Fetches the vApp once by id and copies each field in. First throws
      /// InvalidOperationException when the service returns nothing. Because the flag is set only
      /// at the end, IsInitialized then stays false and the next read tries again.
      /// </summary>
      protected override void Initialize()
      {
         if (IsInitialized)
         {
            return;
         }
         // The cast is what lets the result's private fields be read. A result of another type
         // would throw InvalidCastException.
         CIVAppImpl full = (CIVAppImpl)CIClient.VAppService.GetCloudVApp(new[] { Id }).First();
         base.Initialize(full);
         _enabled = full._enabled;
         _status = full._status;
         _sizeGB = full._sizeGB;
         _cpuCount = full._cpuCount;
         _memoryAllocationMB = full._memoryAllocationMB;
         _inMaintenanceMode = full._inMaintenanceMode;
         _owner = full._owner;
         _org = full._org;
         _shared = full._shared;
         _storageLease = full._storageLease;
         _runtimeLease = full._runtimeLease;
         _extensionData = full._extensionData;
         IsInitialized = true;
      }

      public override string Href
      {
         get
         {
            Initialize();
            return base.Href;
         }
         internal set
         {
            base.Href = value;
         }
      }

      /// <summary>
      /// Reads the runtime and storage leases from the lease settings section of the vApp view; no
      /// section or a lease of 0 seconds (never expires) gives null.
      /// </summary>
      public static void GetLeaseInformation(VApp view, out TimeSpan? runtimeLease, out TimeSpan? storageLease)
      {
         // OfType skips sections of other types and FirstOrDefault takes the first lease section,
         // so a view with two lease sections uses only the first.
         LeaseSettingsSection lease = view.Section == null ? null : view.Section.OfType<LeaseSettingsSection>().FirstOrDefault();
         // The lifted comparison is false for a null value as well as for 0 or less, so those give
         // null. A DeploymentLeaseInSeconds of 604800 gives a runtime lease of 7 days.
         runtimeLease = lease != null && lease.DeploymentLeaseInSeconds > 0 ? TimeSpan.FromSeconds(lease.DeploymentLeaseInSeconds.Value) : null;
         storageLease = lease != null && lease.StorageLeaseInSeconds > 0 ? TimeSpan.FromSeconds(lease.StorageLeaseInSeconds.Value) : null;
      }

      public bool? Enabled
      {
         get
         {
            Initialize();
            return _enabled;
         }
      }

      public CIVAppStatus Status
      {
         get
         {
            Initialize();
            return _status;
         }
      }

      public decimal? SizeGB
      {
         get
         {
            Initialize();
            return _sizeGB;
         }
      }

      public double? CpuCount
      {
         get
         {
            Initialize();
            return _cpuCount;
         }
      }

      public decimal? MemoryAllocationMB
      {
         get
         {
            Initialize();
            return _memoryAllocationMB;
         }
      }

      public decimal? MemoryAllocationGB
      {
         // Derived, not stored: divides the loaded megabytes by 1024, so 3072 MB gives 3 GB, and a
         // null MemoryAllocationMB stays null. Initialize runs through the MemoryAllocationMB
         // getter.
         get { return MemoryAllocationMB / 1024; }
      }

      public bool? InMaintenanceMode
      {
         get
         {
            Initialize();
            return _inMaintenanceMode;
         }
      }

      public CIUser Owner
      {
         get
         {
            Initialize();
            return _owner;
         }
      }

      public Org Org
      {
         get
         {
            Initialize();
            return _org;
         }
      }

      public bool? Shared
      {
         get
         {
            Initialize();
            return _shared;
         }
      }

      public TimeSpan? StorageLease
      {
         get
         {
            Initialize();
            return _storageLease;
         }
      }

      public TimeSpan? RuntimeLease
      {
         get
         {
            Initialize();
            return _runtimeLease;
         }
      }

      public object ExtensionData
      {
         get
         {
            Initialize();
            return _extensionData;
         }
      }
   }
}
