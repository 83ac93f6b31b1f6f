/*
 * Holds the client-side view of a Vdc and converts it to and from the VdcType schema object
 * exchanged with the server. PopulateFromSchemaObject runs the base Entity population, copies the
 * VdcType into the private fields and then calls AfterUpdateFromServer. GetSchemaObject goes the
 * other way, building a new VdcType from the public properties so the state can be sent back.
 * Nullable scalars pair with a Specified flag on the schema side: a false flag leaves the field
 * untouched on read, and a null property clears the flag on write. Nested members are converted
 * through their own view types.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Cloud.Views {
    public partial class Vdc : Entity {

        #region Priv Fields
        
        /// <summary>
        /// Written only when the response has statusSpecified set, so a response without it keeps
        /// the earlier value (null on a fresh object); GetSchemaObject turns null back into
        /// statusSpecified = false.
        /// </summary>
        private System.Nullable<int> _status;

        /// <summary>
        /// Null means the server did not report the flag, which differs from false: GetSchemaObject
        /// sends false with isLegacyTypeSpecified = true.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<bool> _isLegacyType;

        /// <summary>
        /// Plain string copied on every populate with no Specified check, so unlike the nullable
        /// fields it always takes the response's value.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _networkProviderScope;

        /// <summary>
        /// Nested view made by ConvertFromSchemaObject from the response; GetSchemaObject converts
        /// it back only when it is non-null.
        /// </summary>
        private ComputeCapacity _computeCapacity;

        /// <summary>
        /// Despite the Obsolete and RemovedIn marks, this field is still filled on every populate
        /// and still written by GetSchemaObject whenever it is non-null.
        /// </summary>
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        [Obsolete("This filed have been removed in version 5.1 of the API.")]
        [RemovedIn("This filed have been removed in version 5.1 of the API.", "5.1")]
        private CapacityWithUsage _storageCapacity;

        /// <summary>
        /// Same tri-state rule as the other nullable fields: true, false or not reported.
        /// </summary>
        private System.Nullable<bool> _isEnabled;

        /// <summary>
        /// Kept nullable so an omitted quota differs from an explicit 0: VmQuota = 0 is sent as
        /// VmQuota 0 with VmQuotaSpecified = true, while null sends only VmQuotaSpecified = false.
        /// </summary>
        private System.Nullable<int> _vmQuota;

        /// <summary>
        /// Reference reassigned on every populate, whether or not the response contains one.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private Reference _maxComputePolicy;
        
        /// <summary>
        /// Converted in both directions through the VdcStorageProfiles view type.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private VdcStorageProfiles _vdcStorageProfiles;

        private AvailableNetworks _availableNetworks;

        /// <summary>
        /// Like _vmQuota, a null NIC quota and a quota of 0 are sent differently.
        /// </summary>
        private System.Nullable<int> _nicQuota;

        private Capabilities _capabilities;

        /// <summary>
        /// Network quota with the same null-versus-0 distinction on the wire.
        /// </summary>
        private System.Nullable<int> _networkQuota;

        private ResourceEntities _resourceEntities;

        /// <summary>
        /// String passed through in both directions with no check of its value here.
        /// </summary>
        private string _allocationModel;

        /// <summary>
        /// Count reported by the server. It is read like the other nullable ints and is also
        /// written back by GetSchemaObject when it has a value.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _usedNetworkCount;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _computeProviderScope;

        /// <summary>
        /// Held as a nullable long rather than int; set only when VCpuInMhz2Specified is true.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private System.Nullable<long> _vCpuInMhz2;

        /// <summary>
        /// Assigned on every populate from DefaultComputePolicy and converted back only when
        /// non-null.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private Reference _defaultComputePolicy;

        #endregion

        #region Priv Methods
        
        /// <summary>
        /// Wraps a schema object returned by the server: the base constructor runs first, then this
        /// class's populate step fills every Vdc-specific field from schemaObject.
        /// </summary>
        internal Vdc(VdcType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Overrides the Entity populate step. The cast to VdcType throws InvalidCastException if
        /// any other type is passed; by then the base step has already run, but no Vdc field has
        /// been touched.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {

			// Runs first so Entity-level data is in place before AfterUpdateFromServer is called
			// at the end.
			base.PopulateFromSchemaObject(schemaObjectData, client);

            VdcType typedData = (VdcType)schemaObjectData;
            
            // Each Specified check guards a value-type field. When the flag is false the
            // assignment is skipped, so refreshing an existing object keeps the earlier value
            // rather than resetting it to null.
            if (typedData.statusSpecified) {
                 _status = typedData.status;
            }

            if (typedData.isLegacyTypeSpecified) {
                 _isLegacyType = typedData.isLegacyType;
            }

            // Strings and nested objects below are assigned unconditionally, so they always mirror
            // the latest response.
            _networkProviderScope = typedData.NetworkProviderScope;

            // Each nested conversion receives the same client that this entity was populated with.
            _computeCapacity = ConvertFromSchemaObject<ComputeCapacity>(typedData.ComputeCapacity, client);

            _storageCapacity = ConvertFromSchemaObject<CapacityWithUsage>(typedData.StorageCapacity, client);

            if (typedData.IsEnabledSpecified) {
                 _isEnabled = typedData.IsEnabled;
            }

            if (typedData.VmQuotaSpecified) {
                 _vmQuota = typedData.VmQuota;
            }

            _maxComputePolicy = ConvertFromSchemaObject<Reference>(typedData.MaxComputePolicy, client);

            _vdcStorageProfiles = ConvertFromSchemaObject<VdcStorageProfiles>(typedData.VdcStorageProfiles, client);

            _availableNetworks = ConvertFromSchemaObject<AvailableNetworks>(typedData.AvailableNetworks, client);

            if (typedData.NicQuotaSpecified) {
                 _nicQuota = typedData.NicQuota;
            }

            _capabilities = ConvertFromSchemaObject<Capabilities>(typedData.Capabilities, client);

            if (typedData.NetworkQuotaSpecified) {
                 _networkQuota = typedData.NetworkQuota;
            }

            _resourceEntities = ConvertFromSchemaObject<ResourceEntities>(typedData.ResourceEntities, client);

            _allocationModel = typedData.AllocationModel;

            if (typedData.UsedNetworkCountSpecified) {
                 _usedNetworkCount = typedData.UsedNetworkCount;
            }

            _computeProviderScope = typedData.ComputeProviderScope;

            if (typedData.VCpuInMhz2Specified) {
                 _vCpuInMhz2 = typedData.VCpuInMhz2;
            }

            _defaultComputePolicy = ConvertFromSchemaObject<Reference>(typedData.DefaultComputePolicy, client);

            // Called only after every field is assigned, so whatever runs in it sees the complete
            // updated state; an assignment placed after this call would be invisible to it.
            AfterUpdateFromServer();

        }    
        
        /// <summary>
        /// Builds a new VdcType from current values on every call. It reads through the public
        /// virtual properties, so a subclass that overrides a getter changes what is sent;
        /// UpdateServerData_Task sends the result as the PUT body.
        /// </summary>
        internal override object GetSchemaObject() {
            VdcType retResult = new VdcType();
            

			// Example: IsLegacyType = false yields isLegacyType = false with the flag true;
			// IsLegacyType = null yields only isLegacyTypeSpecified = false.
			if (IsLegacyType.HasValue) {
				retResult.isLegacyType = IsLegacyType.Value;
				retResult.isLegacyTypeSpecified = true;
			}
			else {
				retResult.isLegacyTypeSpecified = false;
			}

			// OperationKey, Name, Id, Href, Type and AnyAttr are entity-level values. They are
			// copied so the result describes the whole entity, not only its Vdc part.
			retResult.operationKey = OperationKey;

			retResult.name = Name;

			retResult.id = Id;

			retResult.href = Href;

			retResult.type = Type;

			if (Status.HasValue) {
				retResult.status = Status.Value;
				retResult.statusSpecified = true;
			}
			else {
				retResult.statusSpecified = false;
			}
			retResult.AnyAttr = AnyAttr;
			
			
			
            retResult.AllocationModel = AllocationModel;

            // Nested views are converted only when present; a null property leaves the matching
            // VdcType member unassigned.
            if (this.AvailableNetworks != null) {
                retResult.AvailableNetworks = (AvailableNetworksType)this.AvailableNetworks.GetSchemaObject();
            }

            if (this.Capabilities != null) {
                retResult.Capabilities = (CapabilitiesType)this.Capabilities.GetSchemaObject();
            }

            if (this.ComputeCapacity != null) {
                retResult.ComputeCapacity = (ComputeCapacityType)this.ComputeCapacity.GetSchemaObject();
            }

            retResult.ComputeProviderScope = ComputeProviderScope;

            if (DefaultComputePolicy != null) {
                retResult.DefaultComputePolicy = (ReferenceType)DefaultComputePolicy.GetSchemaObject();
            }

            retResult.Description = this.Description;

			if (IsEnabled.HasValue) {
				retResult.IsEnabled = IsEnabled.Value;
				retResult.IsEnabledSpecified = true;
			}
			else {
				retResult.IsEnabledSpecified = false;
			}
			
			
			
			// Link is copied into a new LinkType array of the same length, with one
			// GetSchemaObject call per element. A null Link leaves retResult.Link unassigned, and
			// an empty one gives an empty array.
			if (this.Link != null) {
				retResult.Link = new LinkType[this.Link.Length];
				for (int idx = 0; idx < this.Link.Length; idx++) {
					retResult.Link[idx] = (LinkType)this.Link[idx].GetSchemaObject();
				}
			}

            if (MaxComputePolicy != null) {
                retResult.MaxComputePolicy = (ReferenceType)MaxComputePolicy.GetSchemaObject();
            }

            retResult.NetworkProviderScope = NetworkProviderScope;

			if (NetworkQuota.HasValue) {
				retResult.NetworkQuota = NetworkQuota.Value;
				retResult.NetworkQuotaSpecified = true;
			}
			else {
				retResult.NetworkQuotaSpecified = false;
			}
			if (NicQuota.HasValue) {
				retResult.NicQuota = NicQuota.Value;
				retResult.NicQuotaSpecified = true;
			}
			else {
				retResult.NicQuotaSpecified = false;
			}

            if (this.ResourceEntities != null) {
                retResult.ResourceEntities = (ResourceEntitiesType)this.ResourceEntities.GetSchemaObject();
            }

            if (StorageCapacity != null) {
                retResult.StorageCapacity = (CapacityWithUsageType)StorageCapacity.GetSchemaObject();
            }


            // Tasks in progress are carried over when present, through their own GetSchemaObject.
            if (Tasks != null) {
                retResult.Tasks = (TasksInProgressType)Tasks.GetSchemaObject();
            }

			if (UsedNetworkCount.HasValue) {
				retResult.UsedNetworkCount = UsedNetworkCount.Value;
				retResult.UsedNetworkCountSpecified = true;
			}
			else {
				retResult.UsedNetworkCountSpecified = false;
			}
			// Extensions follow the same per-element copy as Link.
			if (this.VCloudExtension != null) {
				retResult.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
				for (int idx = 0; idx < this.VCloudExtension.Length; idx++) {
					retResult.VCloudExtension[idx] = (VCloudExtensionType)this.VCloudExtension[idx].GetSchemaObject();
				}
			}

			// Example: VCpuInMhz2 = 2000 sends 2000 with VCpuInMhz2Specified = true; null sends
			// only the flag false.
			if (VCpuInMhz2.HasValue) {
				retResult.VCpuInMhz2 = VCpuInMhz2.Value;
				retResult.VCpuInMhz2Specified = true;
			}
			else {
				retResult.VCpuInMhz2Specified = false;
			}

            if (this.VdcStorageProfiles != null) {
                retResult.VdcStorageProfiles = (VdcStorageProfilesType)this.VdcStorageProfiles.GetSchemaObject();
            }

            if (VmQuota.HasValue) {
                retResult.VmQuota = VmQuota.Value;
                retResult.VmQuotaSpecified = true;
            }
            else {
                retResult.VmQuotaSpecified = false;
            }

            return retResult;
        }

        #endregion

        /// <summary>
        /// Gets or sets the status property of this object.                                      
        ///
        /// The status is expressed by the Status.
        /// </summary>
        public virtual System.Nullable<int> Status {
            // Property accessors only read and write the backing field, with no validation and no
            // server call. A change reaches the server only when UpdateServerData builds a VdcType
            // from these properties.
            get {
                return this._status; 
            }        
            set {
                this._status = value;
            }
        } 

        /// <summary>
        /// Gets or sets the isLegacyType property of this object.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<bool> IsLegacyType {
            get {
                return this._isLegacyType;
            }
            set {
                this._isLegacyType = value;
            }
        }

        /// <summary>
        /// Gets or sets the networkProviderScope property of this object.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string NetworkProviderScope {
            get {
                return this._networkProviderScope;
            }
            set {
                this._networkProviderScope = value;
            }
        }

        /// <summary>
        /// Gets or sets the computeCapacity property of this object.                                      
        ///
        ///  
        /// </summary>
        public virtual ComputeCapacity ComputeCapacity {
            get {
                return this._computeCapacity; 
            }        
            set {
                this._computeCapacity = value;
            }
        } 
        
        /// <summary>
        /// Gets or sets the storageCapacity property of this object.                                    
        ///
        ///  
        /// </summary>
        [Obsolete("This filed have been removed in version 5.1 of the API.")]
        [RemovedIn("This filed have been removed in version 5.1 of the API.", "5.1")]
        public virtual CapacityWithUsage StorageCapacity {
            // Obsolete only marks callers at compile time; the value is still read from and sent
            // to the server.
            get {
                return this._storageCapacity; 
            }        
            set {
                 this._storageCapacity = value;
            }
        } 
        
        /// <summary>
        /// Gets or sets the isEnabled property of this object.                                      
        ///
        ///  
        /// </summary>
        public virtual System.Nullable<bool> IsEnabled {
            get {
                return this._isEnabled; 
            }        
            set {
                this._isEnabled = value;
            }
        } 
        
        /// <summary>
        /// Gets or sets the vmQuota property of this object.                                      
        ///
        ///  
        /// </summary>
        public virtual System.Nullable<int> VmQuota {
            get {
                return this._vmQuota; 
            }        
            set {
                this._vmQuota = value;
            }
        } 

        /// <summary>
        /// Gets or sets the maxComputePolicy property of this object.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual Reference MaxComputePolicy {
            get {
                return this._maxComputePolicy;
            }
            set {
                this._maxComputePolicy = value;
            }
        }

        /// <summary>
        /// Gets or sets the vdcStorageProfiles property of this object.                                      
        ///
        ///  
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual VdcStorageProfiles VdcStorageProfiles {
            get {
                return this._vdcStorageProfiles; 
            }        
            set {
                this._vdcStorageProfiles = value;
            }
        } 
        
        /// <summary>
        /// Gets or sets the availableNetworks property of this object.                                      
        ///
        ///  
        /// </summary>
        public virtual AvailableNetworks AvailableNetworks {
            get {
                return this._availableNetworks; 
            }        
            set {
                this._availableNetworks = value;
            }
        } 
        
        /// <summary>
        /// Gets or sets the nicQuota property of this object.                                      
        ///
        ///  
        /// </summary>
        public virtual System.Nullable<int> NicQuota {
            get {
                return this._nicQuota; 
            }        
            set {
                this._nicQuota = value;
            }
        } 
        
        /// <summary>
        /// Gets or sets the capabilities property of this object.                                      
        ///
        ///  
        /// </summary>
        public virtual Capabilities Capabilities {
            get {
                return this._capabilities; 
            }        
            set {
                this._capabilities = value;
            }
        } 
        
        /// <summary>
        /// Gets or sets the networkQuota property of this object.                                      
        ///
        ///  
        /// </summary>
        public virtual System.Nullable<int> NetworkQuota {
            get {
                return this._networkQuota; 
            }        
            set {
                this._networkQuota = value;
            }
        } 
        
        /// <summary>
        /// Gets or sets the resourceEntities property of this object.                                      
        ///
        ///  
        /// </summary>
        public virtual ResourceEntities ResourceEntities {
            get {
                return this._resourceEntities; 
            }        
            set {
                this._resourceEntities = value;
            }
        } 
        
        /// <summary>
        /// Gets or sets the allocationModel property of this object.                                      
        ///
        ///  
        /// </summary>
        public virtual string AllocationModel {
            get {
                return this._allocationModel; 
            }        
            set {
                this._allocationModel = value;
            }
        } 
        
        /// <summary>
        /// Gets or sets the usedNetworkCount property of this object.                                      
        ///
        ///  
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> UsedNetworkCount {
            get {
                return this._usedNetworkCount; 
            }        
            set {
                this._usedNetworkCount = value;
            }
        } 

        /// <summary>
        /// Gets or sets the computeProviderScope property of this object.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string ComputeProviderScope {
            get {
                return this._computeProviderScope;
            }
            set {
                this._computeProviderScope = value;
            }
        }

        /// <summary>
        /// Gets or sets the vCpuInMhz2 property of this object.                                      
        ///
        ///  
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual System.Nullable<long> VCpuInMhz2 {
            get {
                return this._vCpuInMhz2; 
            }        
            set {
                this._vCpuInMhz2 = value;
            }
        } 

        /// <summary>
        /// Gets or sets the defaultComputePolicy property of this object.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual Reference DefaultComputePolicy {
            get {
                return this._defaultComputePolicy;
            }
            set {
                this._defaultComputePolicy = value;
            }
        }

#region Additional Methods    
        
        /// <summary>
        /// Creates a view that only knows its href. This constructor assigns no Vdc field, so they
        /// stay unset until UpdateViewData fetches and populates them.
        /// </summary>
        public Vdc (string href, CloudClient client) : base (href, client) {
           }
    
        /// <summary>
        /// Assigns nothing; every Vdc field keeps its default null.
        /// </summary>
        public Vdc () {}

#endregion
    }
}
