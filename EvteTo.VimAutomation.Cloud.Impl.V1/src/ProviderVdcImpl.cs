using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

using FrameworkExtensions = System.Linq.Enumerable;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using ProviderVdcStorageProfile = EvteTo.VimAutomation.Cloud.Types.V1.ProviderVdcStorageProfile;
using SdkUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using Interop = EvteTo.VimAutomation.Cloud.Interop.V1;



/// <summary>
/// A read only implementation of <see cref="IProviderVdc"/> interface.
/// </summary>
/// <remarks></remarks>
internal class ProviderVdcImpl : CIObjectImpl, Interop.ProviderVdcInterop
, DatastoreRelatedObject
, ResourcePoolRelatedObject
{
   /// <summary>
   /// Every value is nullable, so an unreported quantity stays null instead of being read as zero.
   /// </summary>
   private double? _cpuAllocatedGHz;
   private double? _cpuTotalGHz;
   private double? _cpuOverheadGHz;
   private double? _cpuUsedGHz;
   private VMVersion _highestSupportedHardwareVersion;
   private string _highestSupportedHardwareVersionString;
   private bool? _enabled;
   private decimal? _memoryAllocatedGB;
   private decimal? _memoryTotalGB;
   private decimal? _memoryOverheadGB;
   private decimal? _memoryUsedGB;
   private ProviderVdcStatus? _status;
   private decimal? _storageAllocatedGB;
   private decimal? _storageTotalGB;
   private decimal? _storageOverheadGB;
   private decimal? _storageUsedGB;
   private VMWProviderVdc _extensionData;
   private ProviderVdcStorageProfile[] _storageProfiles;

   internal static ApiTypeInfo ApiTypeInfo { get; private set; }

   static ProviderVdcImpl()
   {
      // The type info is built with typeof(ProviderVdcImpl) and paired with the provider VDC URN prefix.
      ApiTypeInfo = new ApiTypeInfo(typeof(ProviderVdcImpl),
         "urn:vcloud:providervdc");
   }

   public ProviderVdcImpl(string id,
                          string name,
                          string description,
                          string href,
                          string type,
                          Interop.CIClient client,
                          double? cpuAllocatedGHz,
                          double? cpuTotalGHz,
                          double? cpuOverheadGHz,
                          double? cpuUsedGHz,
                          string highestSupportedHardwareVersionString,
                          bool? enabled,
                          decimal? memoryAllocatedGB,
                          decimal? memoryTotalGB,
                          decimal? memoryOverheadGB,
                          decimal? memoryUsedGB,
                          ProviderVdcStatus? status,
                          decimal? storageAllocatedGB,
                          decimal? storageTotalGB,
                          decimal? storageOverheadGB,
                          decimal? storageUsedGB,
                          VMWProviderVdc extensionData,
                          ProviderVdcStorageProfile[] storageProfiles)
      : base(id, name, description, EntityType.ProviderVdc.ToString(), href, type, client)
   {
      _cpuAllocatedGHz = cpuAllocatedGHz;
      _cpuTotalGHz = cpuTotalGHz;
      _cpuOverheadGHz = cpuOverheadGHz;
      _cpuUsedGHz = cpuUsedGHz;
      _highestSupportedHardwareVersionString = highestSupportedHardwareVersionString;
      // The obsolete enum form is derived from the version string, so the two version properties
      // always start from the same input.
      _highestSupportedHardwareVersion = EnumConvertionUtil.ConvertToVMVersion(highestSupportedHardwareVersionString);
      _enabled = enabled;
      _memoryAllocatedGB = memoryAllocatedGB;
      _memoryTotalGB = memoryTotalGB;
      _memoryOverheadGB = memoryOverheadGB;
      _memoryUsedGB = memoryUsedGB;
      _status = status;
      _storageAllocatedGB = storageAllocatedGB;
      _storageTotalGB = storageTotalGB;
      _storageOverheadGB = storageOverheadGB;
      _storageUsedGB = storageUsedGB;
      _extensionData = extensionData;
      _storageProfiles = storageProfiles;
      // The full constructor receives every value up front, so no lazy fetch ever occurs for it.
      IsInitialized = true;
   }

   public ProviderVdcImpl(string id, string name, Interop.CIClient client)
      : base(id, name, null, EntityType.ProviderVdc.ToString(), null, null, client)
   {
      // Only id and name are known here; the first member access triggers a fetch.
      IsInitialized = false;
   }

    public ProviderVdcImpl(string id, string name, string type, Interop.CIClient client)
      : base(id, name, string.Empty, EntityType.ProviderVdc.ToString(), "", type, client)
    {
       // Only id, name and type are known here; the first member access triggers a fetch.
       IsInitialized = false;
    }

    /// <summary>Explicitly initialize object data.</summary>
   protected override void Initialize()
   {
      if (IsInitialized)
         return;

      // A <see cref="ProviderVdcImpl"> is initialized by only copying in the
      // member values from another  <see cref="ProviderVdcImpl">.

      Interop.ProviderVdcInterop value = null;
      // Fetch the stream and copy the first value
      foreach (var v in CIClient.ProviderVdcService.GetProviderVdc(new[] { Id }))
      {
         // Only the first element of the stream is read; the loop stops after it, and any further
         // results are ignored.
         value = v;
         break;
      }
      if (value != null)
      {
         // The fetched value is cast to CIObjectImpl so the base fields are copied before the
         // provider VDC specific members.
         Initialize((CIObjectImpl)value);

         // Members specific to the from the IProviderVdc
         _cpuAllocatedGHz = value.CpuAllocatedGHz;
         _cpuTotalGHz = value.CpuTotalGHz;
         _cpuOverheadGHz = value.CpuOverheadGHz;
         _cpuUsedGHz = value.CpuUsedGHz;
         _highestSupportedHardwareVersion = value.HighestSupportedHardwareVersion;
         _highestSupportedHardwareVersionString = value.HighestSupportedHardwareVersionString;
         _enabled = value.Enabled;
         _memoryAllocatedGB = value.MemoryAllocatedGB;
         _memoryTotalGB = value.MemoryTotalGB;
         _memoryOverheadGB = value.MemoryOverheadGB;
         _memoryUsedGB = value.MemoryUsedGB;
         _status = value.Status;
         _storageAllocatedGB = value.StorageAllocatedGB;
         _storageTotalGB = value.StorageTotalGB;
         _storageOverheadGB = value.StorageOverheadGB;
         _storageUsedGB = value.StorageUsedGB;
         // The extension data is cast to VMWProviderVdc; ToDatastore and ToResourcePool
         // dereference this field directly.
         _extensionData = (VMWProviderVdc)value.ExtensionData;
         _storageProfiles = value.StorageProfiles;

         // If the lookup returns nothing, the object stays uninitialized and the next access
         // retries the query.
         IsInitialized = true;
      }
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
   /// Gets the StorageUsedGB field which represents amout of storage used in gygabytes in the provider vDc.
   /// </summary>
   public decimal? StorageUsedGB
   {
      get
      {
         Initialize();
         return _storageUsedGB;
      }
   }

   /// <summary>
   /// Amout of storage overhead in gygabytes used by the system in the provider vDc.
   /// </summary>
   public decimal? StorageOverheadGB
   {
      get
      {
         Initialize();
         return _storageOverheadGB;
      }
   }

   /// <summary>
   /// Gets the StorageTotalGB field which represents total amout of storage allocated in the provider vDc.
   /// </summary>
   public decimal? StorageTotalGB
   {
      get
      {
         Initialize();
         return _storageTotalGB;
      }
   }

   /// <summary>
   /// Gets the StorageAllocatedGB field which represents total amout of storage allocated in the provider vDc in gygabytes.
   /// </summary>
   public decimal? StorageAllocatedGB
   {
      get
      {
         Initialize();
         return _storageAllocatedGB;
      }
   }

   /// <summary>
   /// Gets the status field.
   /// </summary>
   public ProviderVdcStatus? Status
   {
      get
      {
         Initialize();
         return _status;
      }
   }

   /// <summary>
   /// Gets the MemoryUsedGB field which represents amout of memory used in gygabytes in the provider vDc
   /// </summary>
   public decimal? MemoryUsedGB
   {
      get
      {
         Initialize();
         return _memoryUsedGB;
      }
   }

   /// <summary>
   /// Gets the MemoryOverheadGB field which represents amout of memory overhead required by the provider vDc
   /// </summary>
   public decimal? MemoryOverheadGB
   {
      get
      {
         Initialize();
         return _memoryOverheadGB;
      }
   }

   /// <summary>
   /// Gets the MemoryTotalGB field which represents total amout of memory space allocated in the provider vDc.
   /// </summary>
   public decimal? MemoryTotalGB
   {
      get
      {
         Initialize();
         return _memoryTotalGB;
      }
   }

   /// <summary>
   /// Gets the MemoryAllocatedGB field which represents total amout of memory allocated in the provider vDc.
   /// </summary>
   public decimal? MemoryAllocatedGB
   {
      get
      {
         Initialize();
         return _memoryAllocatedGB;
      }
   }

   /// <summary>
   /// Boolean flag that denote if provider is enabled or not.
   /// </summary>
   public bool? Enabled
   {
      get
      {
         Initialize();
         return _enabled;
      }
   }
   /// <summary>
   /// Gets the value of the highest supported version field.
   /// </summary>
   [Obsolete("Use HighestSupportedHardwareVersionString instead.")]
   public VMVersion HighestSupportedHardwareVersion
   {
      get
      {
         Initialize();
         return _highestSupportedHardwareVersion;
      }
   }

   /// <summary>
   /// Gets the value of the highest supported version field.
   /// </summary>
   public string HighestSupportedHardwareVersionString
   {
      get
      {
         Initialize();
         return _highestSupportedHardwareVersionString;
      }
   }

   /// <summary>
   /// Gets the value of the used CPU field.
   /// </summary>
   public double? CpuUsedGHz
   {
      get
      {
         Initialize();
         return _cpuUsedGHz;
      }
   }

   /// <summary>
   /// Gets the value of the CPU overhead field.
   /// </summary>
   public double? CpuOverheadGHz
   {
      get
      {
         Initialize();
         return _cpuOverheadGHz;
      }
   }

   /// <summary>
   /// Gets the value of the total cpu field.
   /// </summary>
   public double? CpuTotalGHz
   {
      get
      {
         Initialize();
         return _cpuTotalGHz;
      }
   }

   /// <summary>
   /// Gets the value of the CPU allocated field.
   /// </summary>
   public double? CpuAllocatedGHz
   {
      get
      {
         Initialize();
         return _cpuAllocatedGHz;
      }
   }

   /// <summary>
   /// Gets reference to vCD extension data.
   /// </summary>
   public object ExtensionData
   {
      get
      {
         Initialize();
         return _extensionData;
      }
   }

   /// <summary>
   /// Gets the storage profiles of the provider vDc.
   /// </summary>
   public ProviderVdcStorageProfile[] StorageProfiles
   {
      get
      {
         Initialize();
         return _storageProfiles;
      }
   }

   /// <summary>
   /// Get list of datastore of the provider VDC.
   /// </summary>
   /// <returns>List of datstore.</returns>
   public IEnumerable<Datastore> ToDatastore()
   {
      Initialize();

      IEnumerable<Datastore> dataStore;

      // A null or empty datastore reference list yields an empty result without a call to the
      // platform.
      if (_extensionData.DataStoreRefs != null && !SdkUtil.IsEmpty(_extensionData.DataStoreRefs))
      {
         dataStore = CIClient.VIObjectInteropService.GetDatastore(_extensionData.DataStoreRefs);
      }
      else
      {
         dataStore = new List<Datastore>();
      }

      return dataStore;
   }

   /// <summary>
   /// Get the Resource pool of the provider vdc
   /// </summary>
   /// <returns>List of Resource pool</returns>
   public IEnumerable<ResourcePool> ToResourcePool()
   {
      Initialize();
      IEnumerable<ResourcePool> resourcePool;
      // The resource pool set may be null; that case and an empty pool array both give an empty
      // list.
      VMWProviderVdcResourcePoolSet vmwProviderVdcResourcePoolSet = _extensionData.GetResourcePools();
      if (vmwProviderVdcResourcePoolSet != null &&
         !SdkUtil.IsEmpty(vmwProviderVdcResourcePoolSet.VMWProviderVdcResourcePool))
      {
         // Only the platform object reference of each pool entry is kept, because that is all the
         // lookup requires.
         var resourcePoolVimObjectList =
            System.Array.ConvertAll(vmwProviderVdcResourcePoolSet.VMWProviderVdcResourcePool,
            input => input.ResourcePoolVimObjectRef);
         resourcePool = CIClient.VIObjectInteropService.GetResourcePool(resourcePoolVimObjectList);
      }
      else
      {
         resourcePool = new List<ResourcePool>();
      }

      return resourcePool;
   }
}
} // end namespace
