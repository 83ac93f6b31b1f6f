using System;
using System.Linq;
namespace EvteTo.VimAutomation.Cloud.Views {
using System.Security.Permissions;
using System.Xml.Serialization;
using System.ComponentModel;


///<summary>This type have been added in version 5.1 of the API.</summary>
///<para>Fields initially added in 5.1 API version: AllocationModel, ComputeCapacity, IsEnabled, VmQuota, VdcStorageProfile, ResourceGuaranteedMemory, NetworkPoolReference, VCpuInMhz, ResourceGuaranteedCpu, NicQuota, NetworkQuota, UsesFastProvisioning, ProviderVdcReference, IsThinProvision</para>
[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
public class CreateVdcParams : Params  {
   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private ComputeCapacity _computeCapacity;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private bool? _isEnabled;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private int? _vmQuota;

   /// <summary>This field have been added in version 32.0 of the API.</summary>
   [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
   private Reference _maxComputePolicy;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private VdcStorageProfileParams[] _vdcStorageProfile;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private double? _resourceGuaranteedMemory;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private Reference _networkPoolReference;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private long? _vCpuInMhz;

   /// <summary>This field have been added in version 32.0 of the API.</summary>
   [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
   private bool _includeMemoryOverhead;

   /// <summary>This field have been added in version 5.5 of the API.</summary>
   [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
   private bool _overCommitAllowed = true;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private double? _resourceGuaranteedCpu;

   /// <summary>This field have been added in version 27.0 of the API.</summary>
   [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
   private bool? _vmDiscoveryEnabled;

   /// <summary>This field have been added in version 22.0 of the API.</summary>
   [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
   private VimObjectRef1[] _resourcePoolRefs;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private int? _nicQuota;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private int? _networkQuota;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private bool? _usesFastProvisioning;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private string _allocationModel;

   /// <summary>This field have been added in version 32.0 of the API.</summary>
   [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
   private bool _isElastic;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private Reference _providerVdcReference;

   /// <summary>This field have been added in version 32.0 of the API.</summary>
   [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
   private Reference _defaultComputePolicy;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private bool? _isThinProvision;

  /// <summary>Constructor from schema object.</summary>
  internal CreateVdcParams(EvteTo.VimAutomation.Cloud.Schema.CreateVdcParamsType schemaObject, CloudClient client)
     : base(schemaObject, client) {
     // Populates after the base constructor, so the base fields are already set when the fields of
     // this type are read.
     this.PopulateFromSchemaObject(schemaObject, client);
  }

  /// <summary>Update from schema object.</summary>
  internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
     base.PopulateFromSchemaObject(schemaObjectData, client);
     EvteTo.VimAutomation.Cloud.Schema.CreateVdcParamsType schemaObject =
        (EvteTo.VimAutomation.Cloud.Schema.CreateVdcParamsType)schemaObjectData;
     // Nested schema objects go through ConvertFromSchemaObject, which builds view objects that
     // share this client.
     this._computeCapacity = ConvertFromSchemaObject<ComputeCapacity>(schemaObject.ComputeCapacity, client);
      // Each optional value type is copied only when its Specified flag is set; if the flag is
      // false, the field keeps its previous value instead of being reset to null.
      if (schemaObject.IsEnabledSpecified)
      {
        this._isEnabled = schemaObject.IsEnabled;
    }
      if (schemaObject.VmQuotaSpecified)
      {
        this._vmQuota = schemaObject.VmQuota;
    }
     this._maxComputePolicy = ConvertFromSchemaObject<Reference>(schemaObject.MaxComputePolicy, client);
      // A missing storage-profile array leaves the field unchanged, so a refresh that omits it
      // does not clear a list read earlier.
      if (schemaObject.VdcStorageProfile != null)
      {
        // A new array of the same length is allocated and converted element by element, so the
        // view never holds the schema array.
        this._vdcStorageProfile = new VdcStorageProfileParams[schemaObject.VdcStorageProfile.Length];
        for (int i = 0; i < schemaObject.VdcStorageProfile.Length; i++)
        {
              this._vdcStorageProfile[i] = ConvertFromSchemaObject<VdcStorageProfileParams>(
          schemaObject.VdcStorageProfile[i], client);
       }
    }
      if (schemaObject.ResourceGuaranteedMemorySpecified)
      {
        this._resourceGuaranteedMemory = schemaObject.ResourceGuaranteedMemory;
    }
     this._networkPoolReference = ConvertFromSchemaObject<Reference>(schemaObject.NetworkPoolReference, client);
      if (schemaObject.VCpuInMhzSpecified)
      {
        this._vCpuInMhz = schemaObject.VCpuInMhz;
    }
     // IncludeMemoryOverhead, OverCommitAllowed and IsElastic have no Specified flag here and are
     // always overwritten, so a missing element leaves each of them at the schema object's value.
     this._includeMemoryOverhead = schemaObject.IncludeMemoryOverhead;
     this._overCommitAllowed = schemaObject.OverCommitAllowed;
      if (schemaObject.ResourceGuaranteedCpuSpecified)
      {
        this._resourceGuaranteedCpu = schemaObject.ResourceGuaranteedCpu;
    }
      if (schemaObject.VmDiscoveryEnabledSpecified)
      {
        this._vmDiscoveryEnabled = schemaObject.VmDiscoveryEnabled;
    }
      // Resource pool references follow the same rule as storage profiles: null keeps the old
      // array, and otherwise every element is converted.
      if (schemaObject.ResourcePoolRefs != null)
      {
        this._resourcePoolRefs = new VimObjectRef1[schemaObject.ResourcePoolRefs.Length];
        for (int i = 0; i < schemaObject.ResourcePoolRefs.Length; i++)
        {
              this._resourcePoolRefs[i] = ConvertFromSchemaObject<VimObjectRef1>(
          schemaObject.ResourcePoolRefs[i], client);
       }
    }
      if (schemaObject.NicQuotaSpecified)
      {
        this._nicQuota = schemaObject.NicQuota;
    }
      if (schemaObject.NetworkQuotaSpecified)
      {
        this._networkQuota = schemaObject.NetworkQuota;
    }
      if (schemaObject.UsesFastProvisioningSpecified)
      {
        this._usesFastProvisioning = schemaObject.UsesFastProvisioning;
    }
     // AllocationModel is copied as given, so a null from the schema clears any value set earlier.
     this._allocationModel = schemaObject.AllocationModel;
     this._isElastic = schemaObject.IsElastic;
     this._providerVdcReference = ConvertFromSchemaObject<Reference>(schemaObject.ProviderVdcReference, client);
     this._defaultComputePolicy = ConvertFromSchemaObject<Reference>(schemaObject.DefaultComputePolicy, client);
      if (schemaObject.IsThinProvisionSpecified)
      {
        this._isThinProvision = schemaObject.IsThinProvision;
    }

     // Called once after all fields are assigned, so its work sees the complete object.
     this.AfterUpdateFromServer();
  }

  /// <summary>Default constructor.</summary>
  public CreateVdcParams() {
  }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual ComputeCapacity ComputeCapacity {
      get { return this._computeCapacity; }
      set { this._computeCapacity = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual bool? IsEnabled {
      get { return this._isEnabled; }
      set { this._isEnabled = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual int? VmQuota {
      get { return this._vmQuota; }
      set { this._vmQuota = value;}
   }

    ///<summary>This field have been added in version 32.0 of the API.</summary>
    [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
    public virtual Reference MaxComputePolicy {
      get { return this._maxComputePolicy; }
      set { this._maxComputePolicy = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual VdcStorageProfileParams[] VdcStorageProfile {
      get { return this._vdcStorageProfile; }
      set { this._vdcStorageProfile = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual double? ResourceGuaranteedMemory {
      get { return this._resourceGuaranteedMemory; }
      set { this._resourceGuaranteedMemory = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual Reference NetworkPoolReference {
      get { return this._networkPoolReference; }
      set { this._networkPoolReference = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual long? VCpuInMhz {
      get { return this._vCpuInMhz; }
      set { this._vCpuInMhz = value;}
   }

    ///<summary>This field have been added in version 32.0 of the API.</summary>
    [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
    public virtual bool IncludeMemoryOverhead {
      get { return this._includeMemoryOverhead; }
      set { this._includeMemoryOverhead = value;}
   }

    ///<summary>This field have been added in version 5.5 of the API.</summary>
    [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
    public virtual bool OverCommitAllowed {
      get { return this._overCommitAllowed; }
      set { this._overCommitAllowed = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual double? ResourceGuaranteedCpu {
      get { return this._resourceGuaranteedCpu; }
      set { this._resourceGuaranteedCpu = value;}
   }

    ///<summary>This field have been added in version 27.0 of the API.</summary>
    [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
    public virtual bool? VmDiscoveryEnabled {
      get { return this._vmDiscoveryEnabled; }
      set { this._vmDiscoveryEnabled = value;}
   }

    ///<summary>This field have been added in version 22.0 of the API.</summary>
    [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
    public virtual VimObjectRef1[] ResourcePoolRefs {
      get { return this._resourcePoolRefs; }
      set { this._resourcePoolRefs = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual int? NicQuota {
      get { return this._nicQuota; }
      set { this._nicQuota = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual int? NetworkQuota {
      get { return this._networkQuota; }
      set { this._networkQuota = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual bool? UsesFastProvisioning {
      get { return this._usesFastProvisioning; }
      set { this._usesFastProvisioning = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual string AllocationModel {
      get { return this._allocationModel; }
      set { this._allocationModel = value;}
   }

    ///<summary>This field have been added in version 32.0 of the API.</summary>
    [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
    public virtual bool IsElastic {
      get { return this._isElastic; }
      set { this._isElastic = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual Reference ProviderVdcReference {
      get { return this._providerVdcReference; }
      set { this._providerVdcReference = value;}
   }

    ///<summary>This field have been added in version 32.0 of the API.</summary>
    [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
    public virtual Reference DefaultComputePolicy {
      get { return this._defaultComputePolicy; }
      set { this._defaultComputePolicy = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual bool? IsThinProvision {
      get { return this._isThinProvision; }
      set { this._isThinProvision = value;}
   }


  /// <summary>Conversion to schema object.</summary>
  internal override Object GetSchemaObject() {
     // The fields are written in alphabetical order, not in the order the fields are declared; the
     // order in the document comes from the schema type, not from this sequence.
     EvteTo.VimAutomation.Cloud.Schema.CreateVdcParamsType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.CreateVdcParamsType();
      schemaObject.name = this.Name;
      schemaObject.AnyAttr = this.AnyAttr;
      schemaObject.AllocationModel = this.AllocationModel;
      // Null reference-type members are skipped, so the matching schema property stays at its
      // default and the element is omitted.
      if (this.ComputeCapacity != null) {
      schemaObject.ComputeCapacity = (EvteTo.VimAutomation.Cloud.Schema.ComputeCapacityType)this.ComputeCapacity.GetSchemaObject();
      }
      if (this.DefaultComputePolicy != null) {
      schemaObject.DefaultComputePolicy = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.DefaultComputePolicy.GetSchemaObject();
      }
      schemaObject.Description = this.Description;
      // These three bools are always sent, even when never set: IncludeMemoryOverhead and
      // IsElastic as false, and OverCommitAllowed as true because of its field initializer.
      schemaObject.IncludeMemoryOverhead = this.IncludeMemoryOverhead;
      schemaObject.IsElastic = this.IsElastic;
      // Each nullable value writes the value and sets its Specified flag; null only clears the
      // flag, and the value property is left at its default.
      if (this.IsEnabled.HasValue) {
      schemaObject.IsEnabled = this.IsEnabled.Value;
      schemaObject.IsEnabledSpecified = true;
      }
      else {
         schemaObject.IsEnabledSpecified = false;
      }
      if (this.IsThinProvision.HasValue) {
      schemaObject.IsThinProvision = this.IsThinProvision.Value;
      schemaObject.IsThinProvisionSpecified = true;
      }
      else {
         schemaObject.IsThinProvisionSpecified = false;
      }
      if (this.MaxComputePolicy != null) {
      schemaObject.MaxComputePolicy = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.MaxComputePolicy.GetSchemaObject();
      }
      if (this.NetworkPoolReference != null) {
      schemaObject.NetworkPoolReference = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.NetworkPoolReference.GetSchemaObject();
      }
      if (this.NetworkQuota.HasValue) {
      schemaObject.NetworkQuota = this.NetworkQuota.Value;
      schemaObject.NetworkQuotaSpecified = true;
      }
      else {
         schemaObject.NetworkQuotaSpecified = false;
      }
      if (this.NicQuota.HasValue) {
      schemaObject.NicQuota = this.NicQuota.Value;
      schemaObject.NicQuotaSpecified = true;
      }
      else {
         schemaObject.NicQuotaSpecified = false;
      }
      schemaObject.OverCommitAllowed = this.OverCommitAllowed;
      if (this.ProviderVdcReference != null) {
      schemaObject.ProviderVdcReference = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.ProviderVdcReference.GetSchemaObject();
      }
      if (this.ResourceGuaranteedCpu.HasValue) {
      schemaObject.ResourceGuaranteedCpu = (double) this.ResourceGuaranteedCpu.Value;
      schemaObject.ResourceGuaranteedCpuSpecified = true;
      }
      else {
         schemaObject.ResourceGuaranteedCpuSpecified = false;
      }
      if (this.ResourceGuaranteedMemory.HasValue) {
      schemaObject.ResourceGuaranteedMemory = (double) this.ResourceGuaranteedMemory.Value;
      schemaObject.ResourceGuaranteedMemorySpecified = true;
      }
      else {
         schemaObject.ResourceGuaranteedMemorySpecified = false;
      }
      // Each element is converted with its own GetSchemaObject; a null element throws a
      // NullReferenceException.
      if (this.ResourcePoolRefs != null) {
      schemaObject.ResourcePoolRefs = new EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1[this.ResourcePoolRefs.Length];
      for (int i0 = 0; i0 < this.ResourcePoolRefs.Length; i0 ++) {
         schemaObject.ResourcePoolRefs[i0] = (EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)this.ResourcePoolRefs[i0].GetSchemaObject();
      }
      }
      if (this.UsesFastProvisioning.HasValue) {
      schemaObject.UsesFastProvisioning = this.UsesFastProvisioning.Value;
      schemaObject.UsesFastProvisioningSpecified = true;
      }
      else {
         schemaObject.UsesFastProvisioningSpecified = false;
      }
      // VCloudExtension comes from the base Params type and is converted the same way as the
      // arrays declared here.
      if (this.VCloudExtension != null) {
      schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
      for (int i0 = 0; i0 < this.VCloudExtension.Length; i0 ++) {
         schemaObject.VCloudExtension[i0] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i0].GetSchemaObject();
      }
      }
      if (this.VCpuInMhz.HasValue) {
      schemaObject.VCpuInMhz = this.VCpuInMhz.Value;
      schemaObject.VCpuInMhzSpecified = true;
      }
      else {
         schemaObject.VCpuInMhzSpecified = false;
      }
      // A null storage-profile array leaves the schema property null, while an empty array is sent
      // as an empty array.
      if (this.VdcStorageProfile != null) {
      schemaObject.VdcStorageProfile = new EvteTo.VimAutomation.Cloud.Schema.VdcStorageProfileParamsType[this.VdcStorageProfile.Length];
      for (int i0 = 0; i0 < this.VdcStorageProfile.Length; i0 ++) {
         schemaObject.VdcStorageProfile[i0] = (EvteTo.VimAutomation.Cloud.Schema.VdcStorageProfileParamsType)this.VdcStorageProfile[i0].GetSchemaObject();
      }
      }
      if (this.VmDiscoveryEnabled.HasValue) {
      schemaObject.VmDiscoveryEnabled = this.VmDiscoveryEnabled.Value;
      schemaObject.VmDiscoveryEnabledSpecified = true;
      }
      else {
         schemaObject.VmDiscoveryEnabledSpecified = false;
      }
      // A VmQuota of zero is still sent, because only HasValue decides whether it is included.
      if (this.VmQuota.HasValue) {
      schemaObject.VmQuota = this.VmQuota.Value;
      schemaObject.VmQuotaSpecified = true;
      }
      else {
         schemaObject.VmQuotaSpecified = false;
      }


     return schemaObject;
  }
}

}
