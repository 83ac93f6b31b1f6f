using System;
using System.Net.Http;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
namespace EvteTo.VimAutomation.Cloud.Views{
	public class AdminVdc : Vdc
	{
		/// <summary>
		/// The base constructor runs first, then this call adds the admin-only fields. The schema
		/// object must be an AdminVdcType, or the cast inside PopulateFromSchemaObject throws
		/// InvalidCastException.
		/// </summary>
		internal AdminVdc(global::EvteTo.VimAutomation.Cloud.Schema.AdminVdcType schemaObject,
			CloudClient client) :
			base(schemaObject, client)
		{
			PopulateFromSchemaObject(schemaObject, client);
		}

		internal override void PopulateFromSchemaObject(Object schemaObjectData,
			CloudClient client)
		{
			// The base fills the shared Vdc fields first. AfterUpdateFromServer is called at the
			// end of this override, so it runs only after both the base and the admin fields are
			// set.
			base.PopulateFromSchemaObject(schemaObjectData, client);

			// A direct cast: any object that is not an AdminVdcType throws InvalidCastException
			// here rather than being ignored.
			var dataObject = (AdminVdcType)schemaObjectData;
			_universalNetworkPoolReference =
				SchemaConvertable.ConvertFromSchemaObject<Reference>(dataObject.UniversalNetworkPoolReference, client);
			
			// Optional numeric and boolean values are copied only when their Specified flag is
			// set. When the flag is clear, the field keeps whatever it already held, so a refresh
			// from the server never clears an earlier value to null.
			if (dataObject.ResourceGuaranteedMemorySpecified)
			{
				_resourceGuaranteedMemory = dataObject.ResourceGuaranteedMemory;
			}
			_networkPoolReference =
				SchemaConvertable.ConvertFromSchemaObject<Reference>(dataObject.NetworkPoolReference, client);
			
			if (dataObject.VCpuInMhzSpecified)
			{
				_vCpuInMhz = dataObject.VCpuInMhz;
			}
			// IncludeMemoryOverhead, OverCommitAllowed and IsElastic have no Specified flag here,
			// so they are always overwritten. A response that omits them sets them to the schema
			// type's default.
			_includeMemoryOverhead = dataObject.IncludeMemoryOverhead;
			_overCommitAllowed = dataObject.OverCommitAllowed;
			
			if (dataObject.ResourceGuaranteedCpuSpecified)
			{
				_resourceGuaranteedCpu = dataObject.ResourceGuaranteedCpu;
			}
			
			if (dataObject.VmDiscoveryEnabledSpecified)
			{
				_vmDiscoveryEnabled = dataObject.VmDiscoveryEnabled;
			}
			
			// A null array from the server leaves the earlier _resourcePoolRefs in place instead
			// of clearing it. A non-null empty array produces an empty array.
			if (dataObject.ResourcePoolRefs != null)
			{
				_resourcePoolRefs = new VimObjectRef1[dataObject.ResourcePoolRefs.Length];
				// Each entry is converted on its own, and the result keeps the server's order and
				// length. For example, three schema refs give three VimObjectRef1 views at indexes
				// 0, 1 and 2.
				for (int i = 0; i < dataObject.ResourcePoolRefs.Length; i++)
				{
					_resourcePoolRefs[i] =
						SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(dataObject.ResourcePoolRefs[i], client);
				}
			}
			
			if (dataObject.UsesFastProvisioningSpecified)
			{
				_usesFastProvisioning = dataObject.UsesFastProvisioning;
			}
			_vendorServices = SchemaConvertable.ConvertFromSchemaObject<VendorServices>(dataObject.VendorServices, client);
			_isElastic = dataObject.IsElastic;
			_providerVdcReference =
				SchemaConvertable.ConvertFromSchemaObject<Reference>(dataObject.ProviderVdcReference, client);
			
			if (dataObject.IsThinProvisionSpecified)
			{
				_isThinProvision = dataObject.IsThinProvision;
			}
			// This call must stay last, so it sees the fully populated object.
			AfterUpdateFromServer();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AdminVdc" /> class.
		/// </summary>
		/// <param name="href">The href that points at the entity on the server.</param>
		/// <param name="client">The client instance this object is to be associated with.</param>
		public AdminVdc(string href, CloudClient client) : base(href, client)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AdminVdc" /> class.
		/// </summary>
		public AdminVdc()
		{
		}

		private Reference _universalNetworkPoolReference;
		
		/// <summary>
		/// Gets or sets the universal network pool reference.
		/// </summary>
		/// <value>The universal network pool reference.</value>
		public virtual Reference UniversalNetworkPoolReference
		{
			get
			{
				return _universalNetworkPoolReference;
			}
			
			set
			{
				_universalNetworkPoolReference = value;
			}
		}
		
		[AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
		private System.Nullable<double> _resourceGuaranteedMemory;
		
		/// <summary>
		/// Gets or sets the resource guaranteed memory.
		/// </summary>
		/// <value>The resource guaranteed memory.</value>
		public virtual System.Nullable<double> ResourceGuaranteedMemory
		{
			get
			{
				return _resourceGuaranteedMemory;
			}
			
			set
			{
				_resourceGuaranteedMemory = value;
			}
		}
		
		private Reference _networkPoolReference;
		
		/// <summary>
		/// Gets or sets the network pool reference.
		/// </summary>
		/// <value>The network pool reference.</value>
		public virtual Reference NetworkPoolReference
		{
			get
			{
				return _networkPoolReference;
			}
			
			set
			{
				_networkPoolReference = value;
			}
		}
		
		[AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
		private System.Nullable<long> _vCpuInMhz;
		
		/// <summary>
		/// Gets or sets the v CPU in MHz.
		/// </summary>
		/// <value>The v CPU in MHz.</value>
		public virtual System.Nullable<long> VCpuInMhz
		{
			get
			{
				return _vCpuInMhz;
			}
			
			set
			{
				_vCpuInMhz = value;
			}
		}
		
		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		private bool _includeMemoryOverhead;
		
		/// <summary>
		/// Gets or sets a value indicating whether the memory overhead of vApps is included in the provisioned memory of the Org vDC.
		/// </summary>
		/// <value>The include memory overhead.</value>
		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		public virtual bool IncludeMemoryOverhead
		{
			get
			{
				return _includeMemoryOverhead;
			}
			
			set
			{
				_includeMemoryOverhead = value;
			}
		}
		
		[AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
		private bool _overCommitAllowed = true;
		
		/// <summary>
		/// Gets or sets a value indicating whether this instance is overcommit allowed.
		/// </summary>
		/// <value><c>true</c> if this instance is overcommit allowed; otherwise, <c>false</c>.</value>
		[AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
		public virtual bool OverCommitAllowed
		{
			get
			{
				return _overCommitAllowed;
			}
			
			set
			{
				_overCommitAllowed = value;
			}
		}
		
		[AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
		private System.Nullable<double> _resourceGuaranteedCpu;
		
		/// <summary>
		/// Gets or sets the resource guaranteed CPU.
		/// </summary>
		/// <value>The resource guaranteed CPU.</value>
		public virtual System.Nullable<double> ResourceGuaranteedCpu
		{
			get
			{
				return _resourceGuaranteedCpu;
			}
			
			set
			{
				_resourceGuaranteedCpu = value;
			}
		}
		
		[AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
		private System.Nullable<bool> _vmDiscoveryEnabled;
		
		/// <summary>
		/// Gets or sets a value indicating whether this Org vDC is enabled for VM discovery.
		/// </summary>
		/// <value>The vm discovery enabled.</value>
		[AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
		public virtual System.Nullable<bool> VmDiscoveryEnabled
		{
			get
			{
				return _vmDiscoveryEnabled;
			}
			
			set
			{
				_vmDiscoveryEnabled = value;
			}
		}
		
		[AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
		private VimObjectRef1[] _resourcePoolRefs;
		
		/// <summary>
		/// Gets or sets the resource pool references.
		/// </summary>
		/// <value>The resource pool references.</value>
		[AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
		public virtual VimObjectRef1[] ResourcePoolRefs
		{
			get
			{
				return _resourcePoolRefs;
			}
			
			set
			{
				_resourcePoolRefs = value;
			}
		}
		
		private System.Nullable<bool> _usesFastProvisioning;
		
		/// <summary>
		/// Gets or sets the uses fast provisioning.
		/// </summary>
		/// <value>The uses fast provisioning.</value>
		public virtual System.Nullable<bool> UsesFastProvisioning
		{
			get
			{
				return _usesFastProvisioning;
			}
			
			set
			{
				_usesFastProvisioning = value;
			}
		}
		
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private VendorServices _vendorServices;
		
		/// <summary>
		/// Gets or sets the vendor services.
		/// </summary>
		/// <value>The vendor services.</value>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual VendorServices VendorServices
		{
			get
			{
				return _vendorServices;
			}
			
			set
			{
				_vendorServices = value;
			}
		}
		
		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		private bool _isElastic;
		
		/// <summary>
		/// Gets or sets a value indicating whether this instance is elastic.
		/// </summary>
		/// <value><c>true</c> if this instance is elastic; otherwise, <c>false</c>.</value>
		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		public virtual bool IsElastic
		{
			get
			{
				return _isElastic;
			}
			
			set
			{
				_isElastic = value;
			}
		}
		
		private Reference _providerVdcReference;
		
		/// <summary>
		/// Gets or sets the provider VDC reference.
		/// </summary>
		/// <value>The provider VDC reference.</value>
		public virtual Reference ProviderVdcReference
		{
			get
			{
				return _providerVdcReference;
			}
			
			set
			{
				_providerVdcReference = value;
			}
		}
		
		private System.Nullable<bool> _isThinProvision;
		
		/// <summary>
		/// Gets or sets the flag that is used to select Org VDC thin-provisioning mode. When true, all disks that backed by storage allocated from this Org VDC are thin-provisioned disks. No further allocation requests from this Org VDC are allowed if the total allocation exceeds the Organization VDC storage capacity.
		/// </summary>
		/// <value>The is thin provision.</value>
		public virtual System.Nullable<bool> IsThinProvision
		{
			get
			{
				return _isThinProvision;
			}
			
			set
			{
				_isThinProvision = value;
			}
		}
		/// <summary>
		/// Gets the schema object that can be serialized and sent to the server.
		/// </summary>
		/// <returns>An instance of the schema type that is to be sent to the server.</returns>
		internal override object GetSchemaObject()
		{
			// This builds a fresh request object on every call, so changes to the schema object
			// never flow back into this view.
			var schemaObject = new AdminVdcType();
			// Each nullable value is written together with its Specified flag. XmlSerializer emits
			// a value element only when that flag is true, so a null property leaves the element
			// out of the request rather than sending a default such as 0 or false.
			if (IsLegacyType.HasValue)
			{
				schemaObject.isLegacyType = IsLegacyType.Value;
				schemaObject.isLegacyTypeSpecified = true;
			}
			else
			{
				schemaObject.isLegacyTypeSpecified = false;
			}
			
			schemaObject.operationKey = OperationKey;
			schemaObject.name = Name;
			schemaObject.id = Id;
			schemaObject.href = Href;
			schemaObject.type = Type;
			if (Status.HasValue)
			{
				schemaObject.status = Status.Value;
				schemaObject.statusSpecified = true;
			}
			else
			{
				schemaObject.statusSpecified = false;
			}
			
			// The cast throws InvalidCastException if AnyAttr holds anything other than an
			// XmlAttribute array. A null value passes through as null.
			schemaObject.AnyAttr = (global::System.Xml.XmlAttribute[])AnyAttr;
			schemaObject.AllocationModel = AllocationModel;
			// Nested views are converted only when they are present. A null view leaves the schema
			// member null, so it is omitted from the request.
			if(this.AvailableNetworks != null)
			{
				schemaObject.AvailableNetworks =
					(global::EvteTo.VimAutomation.Cloud.Schema.AvailableNetworksType)this.AvailableNetworks.GetSchemaObject() ;
			}
			if(this.Capabilities != null)
			{
				schemaObject.Capabilities =
					(global::EvteTo.VimAutomation.Cloud.Schema.CapabilitiesType)this.Capabilities.GetSchemaObject() ;
			}
			if(this.ComputeCapacity != null)
			{
				schemaObject.ComputeCapacity =
					(global::EvteTo.VimAutomation.Cloud.Schema.ComputeCapacityType)this.ComputeCapacity.GetSchemaObject() ;
			}
			schemaObject.ComputeProviderScope = ComputeProviderScope;
			if(DefaultComputePolicy != null)
			{
				schemaObject.DefaultComputePolicy =
					(global::EvteTo.VimAutomation.Cloud.Schema.ReferenceType) DefaultComputePolicy.GetSchemaObject();
			}
			schemaObject.Description = this.Description;
			// These two bools are sent on every update because they have no Specified flag, and
			// their current values are always written.
			schemaObject.IncludeMemoryOverhead = IncludeMemoryOverhead;
			schemaObject.IsElastic = IsElastic;
			if (IsEnabled.HasValue)
			{
				schemaObject.IsEnabled = IsEnabled.Value;
				schemaObject.IsEnabledSpecified = true;
			}
			else
			{
				schemaObject.IsEnabledSpecified = false;
			}
			
			if (IsThinProvision.HasValue)
			{
				schemaObject.IsThinProvision = IsThinProvision.Value;
				schemaObject.IsThinProvisionSpecified = true;
			}
			else
			{
				schemaObject.IsThinProvisionSpecified = false;
			}
			
			// Each link is converted in place, keeping the order and count. A null element inside
			// the array throws NullReferenceException when GetSchemaObject is called on it.
			if(this.Link != null)
			{
				schemaObject.Link =
					new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
				for(int i = 0; i < this.Link.Length; i++)
				{
					schemaObject.Link[i] =
						(global::EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
				}
			}
			if(MaxComputePolicy != null)
			{
				schemaObject.MaxComputePolicy =
					(global::EvteTo.VimAutomation.Cloud.Schema.ReferenceType) MaxComputePolicy.GetSchemaObject();
			}
			if(NetworkPoolReference != null)
			{
				schemaObject.NetworkPoolReference =
				(global::EvteTo.VimAutomation.Cloud.Schema.ReferenceType)NetworkPoolReference.GetSchemaObject();
			}
			schemaObject.NetworkProviderScope = NetworkProviderScope;
			if (NetworkQuota.HasValue)
			{
				schemaObject.NetworkQuota = NetworkQuota.Value;
				schemaObject.NetworkQuotaSpecified = true;
			}
			else
			{
				schemaObject.NetworkQuotaSpecified = false;
			}
			
			if (NicQuota.HasValue)
			{
				schemaObject.NicQuota = NicQuota.Value;
				schemaObject.NicQuotaSpecified = true;
			}
			else
			{
				schemaObject.NicQuotaSpecified = false;
			}
			
			// OverCommitAllowed is always sent. With the field's initial value of true, an
			// unrefreshed view asks for overcommit unless the caller sets it to false.
			schemaObject.OverCommitAllowed = OverCommitAllowed;
			if(ProviderVdcReference != null)
			{
				schemaObject.ProviderVdcReference =
				(global::EvteTo.VimAutomation.Cloud.Schema.ReferenceType)ProviderVdcReference.GetSchemaObject();
			}
			if(this.ResourceEntities != null)
			{
				schemaObject.ResourceEntities =
					(global::EvteTo.VimAutomation.Cloud.Schema.ResourceEntitiesType)this.ResourceEntities.GetSchemaObject() ;
			}
			if (ResourceGuaranteedCpu.HasValue)
			{
				schemaObject.ResourceGuaranteedCpu = ResourceGuaranteedCpu.Value;
				schemaObject.ResourceGuaranteedCpuSpecified = true;
			}
			else
			{
				schemaObject.ResourceGuaranteedCpuSpecified = false;
			}
			
			if (ResourceGuaranteedMemory.HasValue)
			{
				schemaObject.ResourceGuaranteedMemory = ResourceGuaranteedMemory.Value;
				schemaObject.ResourceGuaranteedMemorySpecified = true;
			}
			else
			{
				schemaObject.ResourceGuaranteedMemorySpecified = false;
			}
			
			// As with Link, every element must be non-null, or the GetSchemaObject call throws.
			if (ResourcePoolRefs != null)
			{
				schemaObject.ResourcePoolRefs = new EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1[ResourcePoolRefs.Length];
				for (int i = 0; i < ResourcePoolRefs.Length; i++)
				{
					schemaObject.ResourcePoolRefs[i] =
						(global::EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)ResourcePoolRefs[i].GetSchemaObject();
				}
			}
			if(StorageCapacity != null)
			{
				schemaObject.StorageCapacity =
					(global::EvteTo.VimAutomation.Cloud.Schema.CapacityWithUsageType)StorageCapacity.GetSchemaObject() ;
			}
			if(this.Tasks != null)
			{
				schemaObject.Tasks =
					(global::EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject() ;
			}
			if(UniversalNetworkPoolReference != null)
			{
				schemaObject.UniversalNetworkPoolReference =
				(global::EvteTo.VimAutomation.Cloud.Schema.ReferenceType)UniversalNetworkPoolReference.GetSchemaObject();
			}
			if (UsedNetworkCount.HasValue)
			{
				schemaObject.UsedNetworkCount = UsedNetworkCount.Value;
				schemaObject.UsedNetworkCountSpecified = true;
			}
			else
			{
				schemaObject.UsedNetworkCountSpecified = false;
			}
			
			if (UsesFastProvisioning.HasValue)
			{
				schemaObject.UsesFastProvisioning = UsesFastProvisioning.Value;
				schemaObject.UsesFastProvisioningSpecified = true;
			}
			else
			{
				schemaObject.UsesFastProvisioningSpecified = false;
			}
			
			if(this.VCloudExtension != null)
			{
				schemaObject.VCloudExtension =
					new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
				for(int i = 0; i < this.VCloudExtension.Length; i++)
				{
					schemaObject.VCloudExtension[i] =
						(global::EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
				}
			}
			if (VCpuInMhz.HasValue)
			{
				schemaObject.VCpuInMhz = VCpuInMhz.Value;
				schemaObject.VCpuInMhzSpecified = true;
			}
			else
			{
				schemaObject.VCpuInMhzSpecified = false;
			}
			
			// VCpuInMhz2 and VCpuInMhz each travel with their own Specified flag, so either one
			// can be sent without the other.
			if (VCpuInMhz2.HasValue)
			{
				schemaObject.VCpuInMhz2 = VCpuInMhz2.Value;
				schemaObject.VCpuInMhz2Specified = true;
			}
			else
			{
				schemaObject.VCpuInMhz2Specified = false;
			}
			
			if(this.VdcStorageProfiles != null)
			{
				schemaObject.VdcStorageProfiles =
					(global::EvteTo.VimAutomation.Cloud.Schema.VdcStorageProfilesType)this.VdcStorageProfiles.GetSchemaObject() ;
			}
			if(this.VendorServices != null)
			{
				schemaObject.VendorServices =
					(global::EvteTo.VimAutomation.Cloud.Schema.VendorServicesType)this.VendorServices.GetSchemaObject() ;
			}
			if (VmDiscoveryEnabled.HasValue)
			{
				schemaObject.VmDiscoveryEnabled = VmDiscoveryEnabled.Value;
				schemaObject.VmDiscoveryEnabledSpecified = true;
			}
			else
			{
				schemaObject.VmDiscoveryEnabledSpecified = false;
			}
			
			if (VmQuota.HasValue)
			{
				schemaObject.VmQuota = VmQuota.Value;
				schemaObject.VmQuotaSpecified = true;
			}
			else
			{
				schemaObject.VmQuotaSpecified = false;
			}
			
			return schemaObject;
		}
		
		/// <summary>
		/// Updates the view data.
		/// </summary>
		public override void UpdateViewData()
		{
			global::EvteTo.VimAutomation.Cloud.Schema.AdminVdcType getResult;
			try
			{
				// GetHref supplies the address to read from. Any failure, whether transport or
				// server, is rethrown as the exception type from ExceptionUtil.ConvertException.
				getResult = Client.RestClient.Get<global::EvteTo.VimAutomation.Cloud.Schema.AdminVdcType>(GetHref());
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			// Refreshing reuses the same population path as construction, so the Specified-flag
			// rules above apply here too: values that are absent keep their old values.
			PopulateFromSchemaObject(getResult, Client);
		}

		protected internal override string GetRetrievalMetaUri()
		{
			// {id} is a placeholder in the path template for this entity's identifier.
			return "/admin/vdc/{id}";
		}
		

	
		#region Operations
		/// <summary>
		/// Create an Edge gateway.
		/// <para>Note: This operation is available since API version 5.1.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Gateway CreateEdgeGateway(Gateway gateway)
		{
			// The view is converted to its schema form before the request is built, so a
			// conversion error surfaces before any HTTP call is made.
			var gatewaySchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<global::EvteTo.VimAutomation.Cloud.Schema.GatewayType>(gateway);
			

			global::EvteTo.VimAutomation.Cloud.Schema.GatewayType resultResultType;
			// ComposeOperationHref builds the operation address from the client base address, this
			// entity's Href and the path template. Href must therefore be set, as it is for a view
			// loaded from the server.
			var uriEdgeGateway = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,"/admin/vdc/{id}/edgeGateways");
			try
			{
				
				resultResultType = Client.RestClient.Post<global::EvteTo.VimAutomation.Cloud.Schema.GatewayType>(uriEdgeGateway, gatewaySchemaObject);
				
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			
			// The returned Gateway wraps the server's response, not the argument that was passed
			// in. The caller's object is never updated.
			return new Gateway(resultResultType, Client);
		}
		
		/// <summary>
		/// Add a new selector extension.
		/// <para>Note: This operation is available since API version 16.0.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
		public virtual SelectorExtension CreateExtension(SelectorExtension selectorExtension)
		{
			var selectorExtensionSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<global::EvteTo.VimAutomation.Cloud.Schema.SelectorExtensionType>(selectorExtension);
			

			global::EvteTo.VimAutomation.Cloud.Schema.SelectorExtensionType resultResultType;
			var uriCreation = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,"/admin/vdc/{id}/extension");
			try
			{
				
				resultResultType = Client.RestClient.Post<global::EvteTo.VimAutomation.Cloud.Schema.SelectorExtensionType>(uriCreation, selectorExtensionSchemaObject);
				
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			
			return new SelectorExtension(resultResultType, Client);
		}
		
		/// <summary>
		/// Create or update metadata for this VDC.
		/// <para>Note: This operation is available since API version 1.5.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual Task CreateMetadata_Task(Metadata metadata)
		{
			var metadataSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<global::EvteTo.VimAutomation.Cloud.Schema.MetadataType>(metadata);
			

			global::EvteTo.VimAutomation.Cloud.Schema.TaskType resultResultType;
			var uriMetadata = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,"/admin/vdc/{id}/metadata");
			try
			{
				
				// The server answers with a task rather than the metadata itself. The changes take
				// effect only when that task completes.
				resultResultType = Client.RestClient.Post<global::EvteTo.VimAutomation.Cloud.Schema.TaskType>(uriMetadata, metadataSchemaObject);
				
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			
			return new Task(resultResultType, Client);
		}
		
		/// <summary>
		/// Create or update metadata for this VDC.
		/// <para>Note: This operation is available since API version 1.5.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		public void CreateMetadata(Metadata metadata)
		{
			
			// Blocks until the server task finishes. Errors from the POST itself are thrown before
			// any waiting starts.
			CreateMetadata_Task(metadata).Wait();
		}
		
		/// <summary>
		/// Create an organization VDC network.
		/// <para>Note: This operation is available since API version 5.1.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		[Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC/External Networks..")]
		public virtual OrgVdcNetwork CreateNetwork(OrgVdcNetwork orgVdcNetwork)
		{
			// The deprecation warning is sent before any request is made, so it appears even when
			// the call later fails.
			DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC/External Networks.", true);
			var orgVdcNetworkSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<global::EvteTo.VimAutomation.Cloud.Schema.OrgVdcNetworkType>(orgVdcNetwork);
			

			global::EvteTo.VimAutomation.Cloud.Schema.OrgVdcNetworkType resultResultType;
			var uriNetwork = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,"/admin/vdc/{id}/networks");
			try
			{
				
				resultResultType = Client.RestClient.Post<global::EvteTo.VimAutomation.Cloud.Schema.OrgVdcNetworkType>(uriNetwork, orgVdcNetworkSchemaObject);
				
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			
			return new OrgVdcNetwork(resultResultType, Client);
		}

		/// <summary>
		/// Add a list of PVDC storage profiles in the related Org VDC.
		/// <para>Note: This operation is available since API version 5.7.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		public virtual Task CreateVdcStorageProfile_Task(UpdateVdcStorageProfiles updateVdcStorageProfiles)
		{
			var updateVdcStorageProfilesSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<global::EvteTo.VimAutomation.Cloud.Schema.UpdateVdcStorageProfilesType>(updateVdcStorageProfiles);
			

			global::EvteTo.VimAutomation.Cloud.Schema.TaskType resultResultType;
			var uriVdcStorageProfiles = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,"/admin/vdc/{id}/vdcStorageProfiles");
			try
			{
				
				resultResultType = Client.RestClient.Post<global::EvteTo.VimAutomation.Cloud.Schema.TaskType>(uriVdcStorageProfiles, updateVdcStorageProfilesSchemaObject);
				
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			
			return new Task(resultResultType, Client);
		}
		
		/// <summary>
		/// Add a list of PVDC storage profiles in the related Org VDC.
		/// <para>Note: This operation is available since API version 5.7.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		public void CreateVdcStorageProfile(UpdateVdcStorageProfiles updateVdcStorageProfiles)
		{
			
			CreateVdcStorageProfile_Task(updateVdcStorageProfiles).Wait();
		}
		
		/// <summary>
		/// Remove the Org VDC.
		/// <para>Note: This operation is available since API version 0.9.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public Task Delete_Task()
		{
			

			global::EvteTo.VimAutomation.Cloud.Schema.TaskType resultResultType;
			try
			{
				
				// The DELETE goes to Href as stored, not to GetHref() as the update and refresh
				// do.
				resultResultType = Client.RestClient.Delete<global::EvteTo.VimAutomation.Cloud.Schema.TaskType>(Href);
				
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			
			return new Task(resultResultType, Client);
		}
		
		/// <summary>
		/// Remove the Org VDC.
		/// <para>Note: This operation is available since API version 0.9.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		public void Delete()
		{
			
			// Blocks until the server-side removal task finishes. This view stays populated with
			// its old data afterwards.
			Delete_Task().Wait();
		}
		
		/// <summary>
		/// Update this Org VDC.
		/// <para>Note: This operation is available since API version 0.9.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
		public Task UpdateServerData_Task()
		{
			// The request body comes from the current view state, so every always-written field,
			// such as OverCommitAllowed and IsElastic, is sent even if the caller never touched
			// it.
			var requestBody = (AdminVdcType)this.GetSchemaObject();
			// The body is built first so that BeforeUpdateServerData can inspect or adjust it
			// before the PUT is sent.
			this.BeforeUpdateServerData(requestBody);
			global::EvteTo.VimAutomation.Cloud.Schema.TaskType resultResultType;
			try
			{
				// A PUT replaces the entity, and the server returns a task. This view is not
				// refreshed from the result, so UpdateViewData must be called to see the values
				// the server applied.
				resultResultType = Client.RestClient.Put<global::EvteTo.VimAutomation.Cloud.Schema.TaskType>(GetHref(), requestBody);
				
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			
			return new Task(resultResultType, Client);
		}
		
		/// <summary>
		/// Update this Org VDC.
		/// <para>Note: This operation is available since API version 0.9.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		public void UpdateServerData()
		{
			
			UpdateServerData_Task().Wait();
		}
		
		#endregion Operations
		
		#region Links
		
		/// <summary>
		/// Retrieve the list of Edge gateways for this organization.
		/// <para>Note: This operation is available since API version 5.1.</para>
		/// <para>Each container will be retrieved a seperate request to the server.</para>
		/// <para>This operation returns a collection of views corresponding to the entities in the server's response.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Container GetEdgeGateways()
		{
			// The sub-path is appended to GetHref(). The cast throws InvalidCastException if the
			// view returned for that address is not a Container.
			var uri = CommonUtils.BuildUrl(GetHref(), "/edgeGateways");
			try
			{
				return (Container)Client.GetView(uri);
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
		}
		
		/// <summary>
		/// Retrieve list of selector extensions.
		/// <para>Note: This operation is available since API version 16.0.</para>
		/// <para>Each container will be retrieved a seperate request to the server.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
		public virtual SelectorExtensions GetExtension()
		{
			var uri = CommonUtils.BuildUrl(GetHref(), "/extension");
			try
			{
				return (SelectorExtensions)Client.GetView(uri);
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
		}
		
		/// <summary>
		/// Retrieve the specified selector extension.
		/// <para>Note: This operation is available since API version 16.0.</para>
		/// <para>This operation returns a view corresponding to the entity in the server's response.  
		/// If additional operations are supported for the returned entity, they can be retrieved 
		/// using the view's navigation methods (<see cref="Entity.GetOperation"/> or 
		/// <see cref="Entity.GetOperations"/>).</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
		public virtual SelectorExtension GetExtension(string selectorExtensionId)
		{
			// The id is concatenated into the path without escaping, so it must already be a valid
			// path segment. A null id yields a path ending in "/extension/".
			var uri = CommonUtils.BuildUrl(GetHref(), "/extension/" + selectorExtensionId);
			try
			{
				return (SelectorExtension)Client.GetView(uri);
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
		}
		
		/// <summary>
		/// Retrieve metadata for this VDC.
		/// <para>Note: This operation is available since API version 1.5.</para>
		/// <para>This operation returns a view corresponding to the entity in the server's response.  
		/// If additional operations are supported for the returned entity, they can be retrieved 
		/// using the view's navigation methods (<see cref="Entity.GetOperation"/> or 
		/// <see cref="Entity.GetOperations"/>).</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual Metadata GetMetadata()
		{
			var uri = CommonUtils.BuildUrl(GetHref(), "/metadata");
			try
			{
				return (Metadata)Client.GetView(uri);
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
		}
		
		/// <summary>
		/// Retrieve the list of organization VDC networks.
		/// <para>Note: This operation is available since API version 5.1.</para>
		/// <para>Each container will be retrieved a seperate request to the server.</para>
		/// <para>This operation returns a collection of views corresponding to the entities in the server's response.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		[Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC/External Networks..")]
		public virtual Container GetNetworks()
		{
			DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC/External Networks.", true);
			var uri = CommonUtils.BuildUrl(GetHref(), "/networks");
			try
			{
				return (Container)Client.GetView(uri);
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
		}
		#endregion Links
		#region Explicit Links
		#region Explicit POST Links
		/// <summary>
		/// Disable this VDC for instantiation of virtual machines.
		/// <para>Note: This operation is available since API version 1.0.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
		public virtual void Disable()
		{
			// These actions send a null body, and no response object is read back. To see the new
			// enabled state, call UpdateViewData.
			object requestBody = null;
			var uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,"/admin/vdc/{id}/action/disable");
			try
			{
				Client.RestClient.Post(uri, requestBody);
				
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			
		}
		
		/// <summary>
		/// Enable this VDC for instantiation of virtual machines.
		/// <para>Note: This operation is available since API version 1.0.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
		public virtual void Enable()
		{
			object requestBody = null;
			var uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,"/admin/vdc/{id}/action/enable");
			try
			{
				Client.RestClient.Post(uri, requestBody);
				
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			
		}
		#endregion Explicit POST Links
		#region Explicit POST Links
		/// <summary>
		/// Register a vApp template or an existing powered-off vApp with Cloud Director.
		/// <para>Note: This operation is available since API version 5.5.</para>
		/// <para>The vApp doesn't need to have an instance of a vApp template, but if
		/// it does, use a qualified template name when the source is a template.</para>
		/// <para>If you register a virtual machine that is powered off or suspended, Cloud Director
		/// will not upload the entire merged OVF descriptor. The ovf:Envelope element
		/// will contain just one child that contains a description of the virtual machine.</para>
		/// <para>You can register a virtual machine that is powered off, suspended, or in the
		/// powered-on state.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		[AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
		public virtual Task RegisterVApp_Task(OvfToVdcNetworkMapTypeEntry[] ovfToVdcNetworkMap, VsToVmxMapTypeEntry[] vsToVmxMap, string ovf, ExternalNatIpMapTypeEntry[] externalNatIpMap, NicIpMapTypeEntry[] nicIpMap, string description, string name)
		{
			// Each array passes through ConvertArrayToSchemaObject one by one. Strings and names
			// are copied unchanged, and the body is built entirely from the arguments, not from
			// this view's state.
			var requestBody = new RegisterVAppParamsType();
			requestBody.OvfToVdcNetworkMap = global::EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertArrayToSchemaObject<OvfToVdcNetworkMapTypeEntry, global::EvteTo.VimAutomation.Cloud.Schema.OvfToVdcNetworkMapTypeEntry>(ovfToVdcNetworkMap);
			requestBody.VsToVmxMap = global::EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertArrayToSchemaObject<VsToVmxMapTypeEntry, global::EvteTo.VimAutomation.Cloud.Schema.VsToVmxMapTypeEntry>(vsToVmxMap);
			requestBody.Ovf = ovf;
			requestBody.ExternalNatIpMap = global::EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertArrayToSchemaObject<ExternalNatIpMapTypeEntry, global::EvteTo.VimAutomation.Cloud.Schema.ExternalNatIpMapTypeEntry>(externalNatIpMap);
			requestBody.NicIpMap = global::EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertArrayToSchemaObject<NicIpMapTypeEntry, global::EvteTo.VimAutomation.Cloud.Schema.NicIpMapTypeEntry>(nicIpMap);
			requestBody.Description = description;
			requestBody.name = name;
			global::EvteTo.VimAutomation.Cloud.Schema.TaskType resultResultType;
			// This overload and the RegisterVAppParams overload post to the same action address
			// and differ only in how the body is assembled.
			var uriAction = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,"/admin/vdc/{id}/action/registerVApp");
			try
			{
				
				resultResultType = Client.RestClient.Post<global::EvteTo.VimAutomation.Cloud.Schema.TaskType>(uriAction, requestBody);
				
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			
			return new Task(resultResultType, Client);
		}
		
		/// <summary>
		/// Register a vApp template or an existing powered-off vApp with Cloud Director.
		/// <para>Note: This operation is available since API version 5.5.</para>
		/// <para>The vApp doesn't need to have an instance of a vApp template, but if
		/// it does, use a qualified template name when the source is a template.</para>
		/// <para>If you register a virtual machine that is powered off or suspended, Cloud Director
		/// will not upload the entire merged OVF descriptor. The ovf:Envelope element
		/// will contain just one child that contains a description of the virtual machine.</para>
		/// <para>You can register a virtual machine that is powered off, suspended, or in the
		/// powered-on state.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		public void RegisterVApp(OvfToVdcNetworkMapTypeEntry[] ovfToVdcNetworkMap, VsToVmxMapTypeEntry[] vsToVmxMap, string ovf, ExternalNatIpMapTypeEntry[] externalNatIpMap, NicIpMapTypeEntry[] nicIpMap, string description, string name)
		{
			
			// Blocks until the registration task completes.
			RegisterVApp_Task(ovfToVdcNetworkMap, vsToVmxMap, ovf, externalNatIpMap, nicIpMap, description, name).Wait();
		}
		
		/// <summary>
		/// Register a vApp template or an existing powered-off vApp with Cloud Director.
		/// <para>Note: This operation is available since API version 5.5.</para>
		/// <para>The vApp doesn't need to have an instance of a vApp template, but if
		/// it does, use a qualified template name when the source is a template.</para>
		/// <para>If you register a virtual machine that is powered off or suspended, Cloud Director
		/// will not upload the entire merged OVF descriptor. The ovf:Envelope element
		/// will contain just one child that contains a description of the virtual machine.</para>
		/// <para>You can register a virtual machine that is powered off, suspended, or in the
		/// powered-on state.</para>
		/// </summary>
		/// <exception cref="ServerOperationException">There was a server-side error processing the 
		/// operation. Additional details are available in the exception message.</exception>
		public virtual Task RegisterVApp_Task(RegisterVAppParams registerVAppParams)
		{
			var registerVAppParamsSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<global::EvteTo.VimAutomation.Cloud.Schema.RegisterVAppParamsType>(registerVAppParams);
			

			global::EvteTo.VimAutomation.Cloud.Schema.TaskType resultResultType;
			var uriAction = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,"/admin/vdc/{id}/action/registerVApp");
			try
			{
				
				resultResultType = Client.RestClient.Post<global::EvteTo.VimAutomation.Cloud.Schema.TaskType>(uriAction, registerVAppParamsSchemaObject);
				
			}
			catch (Exception ex)
			{
				throw ExceptionUtil.ConvertException(ex, Client);
			}
			
			return new Task(resultResultType, Client);
		}
		#endregion Explicit POST Links
		#endregion Explicit Links
	}
}
