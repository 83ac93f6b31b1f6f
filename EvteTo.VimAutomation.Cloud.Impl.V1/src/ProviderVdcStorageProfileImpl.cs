using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Vds.Interop.V1;
using EvteTo.VimAutomation.Vds.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
using EvteTo.VimAutomation.Vds.Interop.V1.RelatedObject;
using Interop = EvteTo.VimAutomation.Cloud.Interop.V1;
/// <summary>
/// Provides information about ProviderVdc Storage Profiles.
/// </summary>
internal class ProviderVdcStorageProfileImpl : CIObjectImpl, Interop.ProviderVdcStorageProfileInterop
               , VDPortgroupRelatedObject, VDSwitchRelatedObject

{
   /// <summary>
   /// These fields are public and have setters on their properties, so their values can change
   /// after the load.
   /// </summary>
   public bool? _enabled;
   public string _units;
   public double? _capacityTotal;
   public double? _capacityUsed;
   public long? _iopsCapacity;
   public long? _iopsAllocated;

   internal static ApiTypeInfo ApiTypeInfo { get; private set; }
   static ProviderVdcStorageProfileImpl()
   {
      ApiTypeInfo = new ApiTypeInfo(typeof(ProviderVdcStorageProfileImpl),
         "urn:vcloud:providerVdcStorageProfile");
   }

   public ProviderVdcStorageProfileImpl(string id,
                                        string name,
                                        string description,
                                        string href,
                                        string type,
                                        Interop.CIClient client,
                                        bool? enabled,
                                        string units,
                                        double? capacityTotal,
                                        double? capacityUsed,
                                        long? iopsCapacity,
                                        long? iopsAllocated)
      : base(id, name, description, EntityType.VdcStorageProfile.ToString(), href, type, client)
   {
      // IOPS are assigned allocated first, then capacity; the order has no effect because the two
      // are independent.
      _enabled = enabled;
      _units = units;
      _capacityTotal = capacityTotal;
      _capacityUsed = capacityUsed;
      _iopsAllocated = iopsAllocated;
      _iopsCapacity = iopsCapacity;
      // Objects built this way are final snapshots and are never refreshed from the query service.
      IsInitialized = true;
   }

   public ProviderVdcStorageProfileImpl(string id, string name, Interop.CIClient client)
      : base(id, name, null, EntityType.Org.ToString(), null, null, client)
   {
      // This uses EntityType.Org instead of VdcStorageProfile; the full constructor supplies
      // VdcStorageProfile once initialization copies base data.
      IsInitialized = false;
   }

   /// <summary>
   /// Explicitly initialize object data
   /// </summary>
   protected override void Initialize()
   {
      if (IsInitialized)
         return;

       // To get the Storage Profile Info.
      var storageProfileRec = CIClient.QueryService.GetHrefRecords<QueryResultProviderVdcStorageProfileRecord>(string.Format("id=={0}", Id)).FirstOrDefault();

      if (storageProfileRec != null)
      {
         // Capacities come from the query in megabytes, which is why the unit is fixed to "MB"
         // (for example, StorageTotalMB 2048 becomes CapacityTotal 2048 with Units "MB").
         Initialize(new ProviderVdcStorageProfileImpl(
         Id,
         storageProfileRec.Name,
         Description,
         storageProfileRec.Href,
         storageProfileRec.Type,
         CIClient,
         storageProfileRec.IsEnabled,
         "MB",
         storageProfileRec.StorageTotalMB,
         storageProfileRec.StorageUsedMB,
         storageProfileRec.IopsCapacity,
         storageProfileRec.IopsAllocated
         ));

         IsInitialized = true;
      }
   }
   /// <summary>
   /// Copy data from another instance.
   /// </summary>
   /// <param name="storageProfile">
   /// Specifies the <see cref="ProviderVdcStorageProfileImpl"/> object whose data we are copying
   /// . </param>
   /// <remarks> This method should be called from any inherited
   /// class in a sense that it will call base(value) member which finally will initialize
   /// all fields. The inherited then can after the call of the base() member also initialize
   /// it's own fields by using initialized value of "this".</remarks>
   protected void Initialize(ProviderVdcStorageProfileImpl storageProfile)
   {
      base.Initialize(storageProfile);
      CopyData(storageProfile);
   }
   private void CopyData(ProviderVdcStorageProfileImpl result)
   {
      _enabled = result._enabled;
      _units = result._units;
      _capacityTotal = result._capacityTotal;
      _capacityUsed = result._capacityUsed;
      _iopsAllocated = result._iopsAllocated;
      _iopsCapacity = result._iopsCapacity;
   }
   /// <summary>
   ///Gets the VDPortgroup related to the storage profile. Not supported for storage profiles.
   /// </summary>
   public IEnumerable<VDPortgroupInterop> ToVDPortgroup()
   {
      // Storage profiles have no port group relation, so calling this always throws.
      throw new NotSupportedException();
   }

   /// <summary>
   ///Gets the VDSwitch related to the storage profile. Not supported for storage profiles.
   /// </summary>
   public IEnumerable<VDSwitchInterop> ToVDSwitch()
   {
      throw new NotSupportedException();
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

   internal override string Type
   {
      get
      {
         // Type is also lazily loaded because the short constructor passes null for it.
         Initialize();
         return base.Type;
      }
      set
      {
         base.Type = value;
      }
   }

   /// <summary>
   /// Enable or disable the Storage Profile
   /// </summary>
   public bool? Enabled
   {
      get
      {
         Initialize();
         return _enabled;
      }
      set
      {
         // A setter stores the value without marking the object initialized, so a later getter can
         // fetch and overwrite it with server data.
         _enabled = value;
      }
   }

   /// <summary>
   /// Gets or sets the units of capacity.
   /// </summary>
   public string Units
   {
      get
      {
         Initialize();
         return _units;
      }
      set
      {
         _units = value;
      }
   }

   /// <summary>
   /// Gets or sets the capacityTotal for Storage Profile.
   /// </summary>
   public double? CapacityTotal
   {
      get
      {
         Initialize();
         return _capacityTotal;
      }
      set
      {
         _capacityTotal = value;
      }
   }

   /// <summary>
   /// Gets or sets the capacityUsed for Storage Profile.
   /// </summary>
   public double? CapacityUsed
   {
      get
      {
         Initialize();
         return _capacityUsed;
      }
      set
      {
         _capacityUsed = value;
      }
   }

   /// <summary>
   /// Gets or sets the allocated IOPS.
   /// </summary>
   public long? IopsAllocated
   {
      get
      {
         Initialize();
         return _iopsAllocated;
      }
      set
      {
         _iopsAllocated = value;
      }
   }

   /// <summary>
   /// Gets or sets the storage IOPS capacity.
   /// </summary>
   public long? IopsCapacity
   {
      get
      {
         Initialize();
         return _iopsCapacity;
      }
      set
      {
         _iopsCapacity = value;
      }
   }
}
} // end namespace
