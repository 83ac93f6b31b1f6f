/*
 * Wraps the provider VDC payloads exchanged with the cloud REST API in view objects that convert
 * in both directions. Each class fills its fields in PopulateFromSchemaObject from a Schema
 * object: the base class reads the inherited fields first, and AfterUpdateFromServer runs last.
 * GetSchemaObject builds a new Schema object from the current property values for sending.
 * Optional numbers and flags travel as a value plus a Specified flag in the schema and as nullable
 * properties here. ProviderVdc also makes REST calls through Client.RestClient or Client.GetView,
 * building each URI from its Href or GetHref and an operation template, and throws the result of
 * ExceptionUtil.ConvertException on any failure.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
	using System;
	using EvteTo.VimAutomation.Cloud.Views.Util;

	///<remarks/>
	public class ProviderVdc : Entity {
		
		/// <summary>
		/// Stays null until a response marks status as specified; GetSchemaObject turns null back
		/// into statusSpecified false.
		/// </summary>
		private System.Nullable<int> _status;
		
		/// <remarks>Added in version 1.0 of the API</remarks>
		[AddedIn("This field have been added in version 1.0 of the API.","1.0")]
		[System.Obsolete("This filed have been removed in version 5.1 of the API.")]
		[RemovedIn("This filed have been removed in version 5.1 of the API.","5.1")]
		private ProviderVdcCapacity _storageCapacity;
		
		/// <summary>
		/// Each nested view here is built by SchemaConvertable.ConvertFromSchemaObject in
		/// PopulateFromSchemaObject and turned back by its own GetSchemaObject.
		/// </summary>
		private RootComputeCapacity _computeCapacity;
		
		private System.Nullable<bool> _isEnabled;
		
		private AvailableNetworks _availableNetworks;
		
		private Vdcs _vdcs;
		
		private Capabilities _capabilities;

		/// <remarks>Added in version 5.1 of the API</remarks>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private ProviderVdcStorageProfiles _storageProfiles;

		private NetworkPoolReferences _networkPoolReferences;

		/// <summary>
		/// Turns a server response into a view: the base constructor gets the schema object first,
		/// then this type's own fields are filled from it.
		/// </summary>
		internal ProviderVdc(Schema.ProviderVdcType schemaObject, CloudClient client) :
				base(schemaObject, client) {
			PopulateFromSchemaObject(schemaObject, client);
		}
		
		/// <summary>
		/// Also serves UpdateViewData, so it can run on an object that is already filled. The cast
		/// throws InvalidCastException for any argument that is not a ProviderVdcType.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
			
			// Inherited fields are read by the base class before the subtype fields, and
			// AfterUpdateFromServer runs only after both.
			base.PopulateFromSchemaObject(schemaObjectData, client);
			Schema.ProviderVdcType schemaObject = ((Schema.ProviderVdcType)(schemaObjectData));
			// When statusSpecified is false the field is not touched, so on a refresh it keeps its
			// earlier value. For example, a first response with status 1 followed by one without a
			// status still leaves Status at 1.
			if (schemaObject.statusSpecified) {
				_status = new System.Nullable<int>(schemaObject.status);
			}
			// Unlike the two nullable fields, every reference-typed part is reassigned on each
			// call, whatever the response holds.
			_storageCapacity = SchemaConvertable.ConvertFromSchemaObject<ProviderVdcCapacity>(schemaObject.StorageCapacity, client);
			_computeCapacity = SchemaConvertable.ConvertFromSchemaObject<RootComputeCapacity>(schemaObject.ComputeCapacity, client);
			if (schemaObject.IsEnabledSpecified) {
				_isEnabled = new System.Nullable<bool>(schemaObject.IsEnabled);
			}
			_availableNetworks = SchemaConvertable.ConvertFromSchemaObject<AvailableNetworks>(schemaObject.AvailableNetworks, client);
			_vdcs = SchemaConvertable.ConvertFromSchemaObject<Vdcs>(schemaObject.Vdcs, client);
			_capabilities = SchemaConvertable.ConvertFromSchemaObject<Capabilities>(schemaObject.Capabilities, client);
			_storageProfiles = SchemaConvertable.ConvertFromSchemaObject<ProviderVdcStorageProfiles>(schemaObject.StorageProfiles, client);
			_networkPoolReferences = SchemaConvertable.ConvertFromSchemaObject<NetworkPoolReferences>(schemaObject.NetworkPoolReferences, client);


			AfterUpdateFromServer();
		}
		
		/// <summary>
		/// Fills no ProviderVdc field itself; UpdateViewData can later load them from the href.
		/// </summary>
		public ProviderVdc(string href, CloudClient client):
				base(href, client) {
		}
		
		/// <summary>
		/// Leaves every field of this type null, so GetSchemaObject marks status and IsEnabled as
		/// unspecified until they are set.
		/// </summary>
		public ProviderVdc() {
		}

		/// <summary>
		/// The property setters in these classes store values as given, with no checks and no
		/// server call.
		/// </summary>
		public virtual System.Nullable<int> Status {
			get {
				return this._status;
			}
			set {
				this._status = value;
			}
		}
		
		/// <summary>
		/// Marked obsolete for callers, yet still read in PopulateFromSchemaObject and written by
		/// GetSchemaObject whenever it is non-null.
		/// </summary>
		[System.Obsolete("This filed have been removed in version 5.1 of the API.")]
		[RemovedIn("This filed have been removed in version 5.1 of the API.", "5.1")]
		public virtual ProviderVdcCapacity StorageCapacity {
			get {
				return this._storageCapacity;
			}
			set {
				this._storageCapacity = value;
			}
		}
		
		public virtual RootComputeCapacity ComputeCapacity {
			get {
				return this._computeCapacity;
			}
			set {
				this._computeCapacity = value;
			}
		}
		
		public virtual System.Nullable<bool> IsEnabled {
			get {
				return this._isEnabled;
			}
			set {
				this._isEnabled = value;
			}
		}
		
		public virtual AvailableNetworks AvailableNetworks {
			get {
				return this._availableNetworks;
			}
			set {
				this._availableNetworks = value;
			}
		}
		
		public virtual Vdcs Vdcs {
			get {
				return this._vdcs;
			}
			set {
				this._vdcs = value;
			}
		}
		
		public virtual Capabilities Capabilities {
			get {
				return this._capabilities;
			}
			set {
				this._capabilities = value;
			}
		}

		/// <remarks>Added in version 5.1 of the API</remarks>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual ProviderVdcStorageProfiles StorageProfiles
		{
			get
			{
				return this._storageProfiles;
			}
			set
			{
				this._storageProfiles = value;
			}
		}

		public virtual NetworkPoolReferences NetworkPoolReferences
		{
			get
			{
				return this._networkPoolReferences;
			}
			set
			{
				this._networkPoolReferences = value;
			}
		}

		/// <summary>
		/// Builds a new ProviderVdcType from the current property values. Nested views are
		/// converted by their own GetSchemaObject and cast to the matching schema type, and null
		/// parts are left unset in the result.
		/// </summary>
		internal override object GetSchemaObject() {
			Schema.ProviderVdcType schemaObject = new Schema.ProviderVdcType();
			schemaObject.operationKey = OperationKey;
			schemaObject.name = Name;
			schemaObject.id = Id;
			schemaObject.href = Href;
			schemaObject.type = Type;
			// Example: Status 3 gives status 3 with statusSpecified true, while a null Status only
			// sets statusSpecified to false, so the flag alone tells whether status counts.
			if (Status.HasValue) {
				schemaObject.status = Status.Value;
				schemaObject.statusSpecified = true;
			} else {
				schemaObject.statusSpecified = false;
			}
			schemaObject.AnyAttr = AnyAttr;
			if ((this.AvailableNetworks != null)) {
				schemaObject.AvailableNetworks = ((Schema.AvailableNetworksType)(this.AvailableNetworks.GetSchemaObject()));
			}
			if ((this.Capabilities != null)) {
				schemaObject.Capabilities = ((Schema.CapabilitiesType)(this.Capabilities.GetSchemaObject()));
			}
			if ((this.ComputeCapacity != null)) {
				schemaObject.ComputeCapacity = ((Schema.RootComputeCapacityType)(this.ComputeCapacity.GetSchemaObject()));
			}
			schemaObject.Description = this.Description;
			if (IsEnabled.HasValue) {
				schemaObject.IsEnabled = IsEnabled.Value;
				schemaObject.IsEnabledSpecified = true;
			} else {
				schemaObject.IsEnabledSpecified = false;
			}

			// Link and VCloudExtension are copied into new schema arrays of the same length, one
			// element at a time and in order; an empty array gives an empty schema array.
			if ((this.Link != null)) {
				schemaObject.Link = new Schema.LinkType[this.Link.Length];
				for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
					schemaObject.Link[i] = ((Schema.LinkType)(this.Link[i].GetSchemaObject()));
				}
			}
			if ((this.NetworkPoolReferences != null)) {
				schemaObject.NetworkPoolReferences = ((Schema.NetworkPoolReferencesType)(this.NetworkPoolReferences.GetSchemaObject()));
			}
			if ((this.StorageCapacity != null)) {
				schemaObject.StorageCapacity = ((Schema.ProviderVdcCapacityType)(this.StorageCapacity.GetSchemaObject()));
			}
			if ((this.StorageProfiles != null)) {
				schemaObject.StorageProfiles = ((Schema.ProviderVdcStorageProfilesType)(this.StorageProfiles.GetSchemaObject()));
			}
			if ((this.Tasks != null)) {
				schemaObject.Tasks = ((Schema.TasksInProgressType)(this.Tasks.GetSchemaObject()));
			}

			if ((this.VCloudExtension != null)) {
				schemaObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
				for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
					schemaObject.VCloudExtension[i] = ((Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
				}
			}
			if ((this.Vdcs != null)) {
				schemaObject.Vdcs = ((Schema.VdcsType)(this.Vdcs.GetSchemaObject()));
			}
			return schemaObject;
		}
		
		/// <summary>
		/// Fetches this entity again with a GET on GetHref() and repopulates this same object. If
		/// the request fails, the converted exception is thrown before any field changes.
		/// </summary>
		public override void UpdateViewData() {
			Schema.ProviderVdcType updatedViewData;
			try {
				updatedViewData = Client.RestClient.Get<Schema.ProviderVdcType>(this.GetHref());
			} catch (Exception e) {
				// ConvertException returns the exception to throw, so callers see the converted
				// exception instead of the original one.
				throw ExceptionUtil.ConvertException(e, Client);
			}
			this.PopulateFromSchemaObject(updatedViewData, Client);

		}

		// Gets the URI for the given retrieval sub-operation
		protected internal virtual string GetRetrievalMetaUri()
		{
			// The {id} placeholder is not filled here. The getters below append a suffix such as
			// /metadata to this template and pass it to ComposeOperationHref, so an override
			// changes what they pass.
			return "/admin/providervdc/{id}";
		}
		

		///<remarks/>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
		public virtual SelectorExtension CreateExtension(SelectorExtension selectorExtension) {
			// The argument is converted before the URI is built and outside the try block, so a
			// conversion failure happens before any request and does not go through ExceptionUtil.
			var selectorExtensionSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<Schema.SelectorExtensionType>(selectorExtension);
			Schema.SelectorExtensionType acquiredSelectorExtensionSchemaObject;
			// The URI comes from the REST client's base address, this entity's Href and the
			// extension operation template.
			string uri = CommonUtils.ComposeOperationHref(
				this.Client.RestClient.BaseAddress.AbsoluteUri,
				Href,
				"/admin/providervdc/{id}/extension");
			try {
				acquiredSelectorExtensionSchemaObject = Client.RestClient.Post<Schema.SelectorExtensionType>(uri, selectorExtensionSchemaObject);
			} catch (Exception e) {
				throw ExceptionUtil.ConvertException(e, Client);
			}
			// The returned view is built from the response body, not from the argument, so it
			// carries whatever the server sent back.
			return new SelectorExtension(acquiredSelectorExtensionSchemaObject, Client);
		}

		/// <remarks>Added in version 1.5 of the API</remarks>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual Task CreateMetadata_Task(Metadata metadata) {

			// Converted to MetadataType outside the try block, the same way as in CreateExtension.
			var metadataSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<Schema.MetadataType>(metadata);
			Schema.TaskType acquiredTaskSchemaObject;
			string uri = CommonUtils.ComposeOperationHref(
				this.Client.RestClient.BaseAddress.AbsoluteUri,
				Href,
				"/admin/providervdc/{id}/metadata");
			try {
				acquiredTaskSchemaObject = Client.RestClient.Post<Schema.TaskType>(uri, metadataSchemaObject);
			} catch (Exception e) {
				throw ExceptionUtil.ConvertException(e, Client);
			}
			// The POST reply is read as a task record, not as metadata, and the caller receives it
			// wrapped in a Task view.
			return new Task(acquiredTaskSchemaObject, Client);
		}
		
		public void CreateMetadata(Metadata metadata) {
			// Calls Wait on the Task view returned by CreateMetadata_Task and discards it, so the
			// caller keeps no handle to the task.
			CreateMetadata_Task(metadata).Wait();
		}

		///<remarks/>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
		public virtual SelectorExtensions GetExtension() {

			// The URI is built in three steps: GetHref plus the suffix, then ComposeOperationHref
			// with the base address and two templates, then BuildUrl with the base address again.
			// The object from Client.GetView is cast to SelectorExtensions inside the try block,
			// so a view of another type ends in an InvalidCastException that the catch also
			// converts.
			string uri = CommonUtils.BuildUrl(GetHref(), "/extension");
				uri = CommonUtils.ComposeOperationHref(
					this.Client.RestClient.BaseAddress.AbsoluteUri,
					uri,
					CommonUtils.BuildUrl(this.GetRetrievalMetaUri(), "/extension"), "/admin/providervdc/{id}/extension");
				uri = CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, uri);
				try {
					return ((SelectorExtensions)(Client.GetView(uri)));
				} catch (Exception e) {
					throw ExceptionUtil.ConvertException(e, Client);
				}
		}

		///<remarks/>
		[AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
		public virtual SelectorExtension GetExtension(string selectorExtensionId) {
			// selectorExtensionId is joined into the path exactly as given, and both templates
			// carry a {selectorExtensionId} placeholder beside {id}.
			string uri = CommonUtils.BuildUrl(GetHref(), "/extension/" + selectorExtensionId);
				uri = CommonUtils.ComposeOperationHref(
					this.Client.RestClient.BaseAddress.AbsoluteUri,
					uri,
					CommonUtils.BuildUrl(this.GetRetrievalMetaUri(), "/extension/{selectorExtensionId}"), "/admin/providervdc/{id}/extension/{selectorExtensionId}");
				uri = CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, uri);
				try {
					return ((SelectorExtension)(Client.GetView(uri)));
				} catch (Exception e) {
							throw ExceptionUtil.ConvertException(e, Client);
				}
		}

		///<summary>
		/// Gets list of all available metadata items
		///</summary>
		/// <remarks>Added in version 1.5 of the API</remarks>
		[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		public virtual Metadata GetMetadata() {

			// Builds the URI in the same three steps as GetExtension with /metadata as the suffix,
			// and casts the result to Metadata.
			string uri = CommonUtils.BuildUrl(GetHref(), "/metadata");
				uri = CommonUtils.ComposeOperationHref(
					this.Client.RestClient.BaseAddress.AbsoluteUri,
					uri,
					CommonUtils.BuildUrl(this.GetRetrievalMetaUri(), "/metadata"), "/admin/providervdc/{id}/metadata");
				uri = CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, uri);
				try {
					return ((Metadata)(Client.GetView(uri)));
				} catch (Exception e) {
					throw ExceptionUtil.ConvertException(e, Client);
				}
		}

		///<remarks/>
		[AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
		public virtual VdcReferences GetVdcReferences() {

			// Builds the URI in the same three steps with /vdcReferences as the suffix, and casts
			// the result to VdcReferences.
			string uri = CommonUtils.BuildUrl(GetHref(), "/vdcReferences");
				uri = CommonUtils.ComposeOperationHref(
					this.Client.RestClient.BaseAddress.AbsoluteUri,
					uri,
					CommonUtils.BuildUrl(this.GetRetrievalMetaUri(), "/vdcReferences"), "/admin/providervdc/{id}/vdcReferences");
				uri = CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, uri);
				try {
					return ((VdcReferences)(Client.GetView(uri)));
				} catch (Exception e) {
					throw ExceptionUtil.ConvertException(e, Client);
				}
		}
	}

	///<remarks/>
	public class ProviderVdcCapacity : VCloudExtensible {
		
		/// <summary>
		/// Allocation, Used, Overhead and Reserved are nullable and follow the Specified-flag
		/// pattern, while Total is a plain long.
		/// </summary>
		private System.Nullable<long> _allocation;
		
		/// <remarks>Added in version 1.0 of the API</remarks>
		[AddedIn("This field have been added in version 1.0 of the API.","1.0")]
		private System.Nullable<long> _used;
		
		/// <remarks>Added in version 1.0 of the API</remarks>
		[AddedIn("This field have been added in version 1.0 of the API.","1.0")]
		private long _total;
		
		/// <remarks>Added in version 1.0 of the API</remarks>
		[AddedIn("This field have been added in version 1.0 of the API.","1.0")]
		private System.Nullable<long> _overhead;
		
		private string _units;

		/// <remarks>Added in version 5.1 of the API</remarks>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private System.Nullable<long> _reserved;

		/// <summary>
		/// Turns a server response into a view; the base constructor receives the schema object
		/// before the fields here are filled.
		/// </summary>
		internal ProviderVdcCapacity(Schema.ProviderVdcCapacityType schemaObject, CloudClient client) :
				base(schemaObject, client) {
			PopulateFromSchemaObject(schemaObject, client);
		}
		
		/// <summary>
		/// The cast requires a ProviderVdcCapacityType; any other argument throws
		/// InvalidCastException before a field changes.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
			
			base.PopulateFromSchemaObject(schemaObjectData, client);
			Schema.ProviderVdcCapacityType schemaObject = ((Schema.ProviderVdcCapacityType)(schemaObjectData));
			if (schemaObject.AllocationSpecified) {
				_allocation = new System.Nullable<long>(schemaObject.Allocation);
			}
			if (schemaObject.UsedSpecified) {
				_used = new System.Nullable<long>(schemaObject.Used);
			}
			// Total has no Specified flag, so each call overwrites it, while the nullable fields
			// keep earlier values when their flag is false.
			_total = schemaObject.Total;
			if (schemaObject.OverheadSpecified) {
				_overhead = new System.Nullable<long>(schemaObject.Overhead);
			}
			// Units is copied as given, null included, with no check against a list of allowed
			// values.
			_units = schemaObject.Units;

			if (schemaObject.ReservedSpecified)
			{
				_reserved = new System.Nullable<long>(schemaObject.Reserved);
			}

			AfterUpdateFromServer();
		}
		
		/// <summary>
		/// Total starts at 0 and the nullable values at null, so a payload built at once has only
		/// Total, Units and AnyAttr.
		/// </summary>
		public ProviderVdcCapacity() {
		}
		
		public virtual System.Nullable<long> Allocation {
			get {
				return this._allocation;
			}
			set {
				this._allocation = value;
			}
		}
		
		public virtual System.Nullable<long> Used {
			get {
				return this._used;
			}
			set {
				this._used = value;
			}
		}
		
		public virtual long Total {
			get {
				return this._total;
			}
			set {
				this._total = value;
			}
		}
		
		public virtual System.Nullable<long> Overhead {
			get {
				return this._overhead;
			}
			set {
				this._overhead = value;
			}
		}
		
		public virtual string Units {
			get {
				return this._units;
			}
			set {
				this._units = value;
			}
		}

		/// <remarks>Added in version 5.1 of the API</remarks>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual System.Nullable<long> Reserved
		{
			get
			{
				return this._reserved;
			}
			set
			{
				this._reserved = value;
			}
		}

		/// <summary>
		/// Example: Allocation 100, Used null and Total 500 give Allocation 100 with
		/// AllocationSpecified true, UsedSpecified false and Total 500. Total is written even when
		/// it is 0.
		/// </summary>
		internal override object GetSchemaObject() {
			Schema.ProviderVdcCapacityType schemaObject = new Schema.ProviderVdcCapacityType();
			schemaObject.AnyAttr = AnyAttr;
			if (Allocation.HasValue) {
				schemaObject.Allocation = Allocation.Value;
				schemaObject.AllocationSpecified = true;
			} else {
				schemaObject.AllocationSpecified = false;
			}
			if (Overhead.HasValue) {
				schemaObject.Overhead = Overhead.Value;
				schemaObject.OverheadSpecified = true;
			} else {
				schemaObject.OverheadSpecified = false;
			}
			if (Reserved.HasValue)
			{
				schemaObject.Reserved = Reserved.Value;
				schemaObject.ReservedSpecified = true;
			}
			else
			{
				schemaObject.ReservedSpecified = false;
			}
			schemaObject.Total = Total;
			schemaObject.Units = Units;
			if (Used.HasValue) {
				schemaObject.Used = Used.Value;
				schemaObject.UsedSpecified = true;
			} else {
				schemaObject.UsedSpecified = false;
			}
			// Each extension element is converted on its own into a new array of the same length,
			// so order is kept.
			if ((this.VCloudExtension != null)) {
				schemaObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
				for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
					schemaObject.VCloudExtension[i] = ((Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
				}
			}
			return schemaObject;
		}
	}

	///<remarks/>
	/// <remarks>Added in version 5.1 of the API</remarks>
	[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
	public class ProviderVdcMergeParams : Resource {
		
		/// <remarks>Added in version 5.1 of the API</remarks>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private Reference[] _providerVdcReference;

		/// <summary>
		/// Turns a server response into a view, populating after the base constructor has run.
		/// </summary>
		internal ProviderVdcMergeParams(Schema.ProviderVdcMergeParamsType schemaObject, CloudClient client) :
				base(schemaObject, client) {
			PopulateFromSchemaObject(schemaObject, client);
		}
		
		/// <summary>
		/// Only ProviderVdcReference is added to the base fields. A null array in the response
		/// leaves the field as it was, while an empty array replaces it with an empty one.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
			
			base.PopulateFromSchemaObject(schemaObjectData, client);
			Schema.ProviderVdcMergeParamsType schemaObject = ((Schema.ProviderVdcMergeParamsType)(schemaObjectData));

			if ((schemaObject.ProviderVdcReference != null)) {
				_providerVdcReference = new Reference[schemaObject.ProviderVdcReference.Length];
				for (int i = 0; (i < schemaObject.ProviderVdcReference.Length); i = (i + 1)) {
					// Each element is converted separately, so the view array keeps the schema's
					// length and order; for example, three references in give three Reference
					// views in the same positions.
					_providerVdcReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.ProviderVdcReference[i], client);
				}
			}
			
			AfterUpdateFromServer();
		}
		
		/// <summary>
		/// Fills no field of this type itself; the href and client go only to the base constructor.
		/// </summary>
		public ProviderVdcMergeParams(string href, CloudClient client):
				base(href, client) {
		}
		
		/// <summary>
		/// Leaves ProviderVdcReference null, so GetSchemaObject leaves the schema's reference array
		/// unset until one is assigned.
		/// </summary>
		public ProviderVdcMergeParams() {
		}

		/// <remarks>Added in version 5.1 of the API</remarks>
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Reference[] ProviderVdcReference
		{
			get
			{
				return this._providerVdcReference;
			}
			set
			{
				this._providerVdcReference = value;
			}
		}

		/// <summary>
		/// Writes only href, type, AnyAttr, Link, ProviderVdcReference and VCloudExtension; no
		/// other inherited value is copied into the payload.
		/// </summary>
		internal override object GetSchemaObject() {
			Schema.ProviderVdcMergeParamsType schemaObject = new Schema.ProviderVdcMergeParamsType();
			schemaObject.href = Href;
			schemaObject.type = Type;
			schemaObject.AnyAttr = AnyAttr;
			if ((this.Link != null)) {
				schemaObject.Link = new Schema.LinkType[this.Link.Length];
				for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
					schemaObject.Link[i] = ((Schema.LinkType)(this.Link[i].GetSchemaObject()));
				}
			}
			// Every reference is converted by its own GetSchemaObject and cast to ReferenceType in
			// the same position.
			if ((this.ProviderVdcReference != null)) {
				schemaObject.ProviderVdcReference = new Schema.ReferenceType[this.ProviderVdcReference.Length];
				for (int i = 0; (i < this.ProviderVdcReference.Length); i = (i + 1)) {
					schemaObject.ProviderVdcReference[i] = ((Schema.ReferenceType)(this.ProviderVdcReference[i].GetSchemaObject()));
				}
			}
			if ((this.VCloudExtension != null)) {
				schemaObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
				for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
					schemaObject.VCloudExtension[i] = ((Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
				}
			}
			return schemaObject;
		}
	}

	///<remarks/>
	public class ProviderVdcReferences : VCloudExtensible {
		
		/// <summary>
		/// Null until set or until a response contains the reference array.
		/// </summary>
		private Reference[] _providerVdcReference;

		internal ProviderVdcReferences(Schema.ProviderVdcReferencesType schemaObject, CloudClient client) :
				base(schemaObject, client) {
			PopulateFromSchemaObject(schemaObject, client);
		}
		
		/// <summary>
		/// Converts the same way as ProviderVdcMergeParams: a null array leaves the field
		/// unchanged, and otherwise a new array of the same length is filled element by element.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
			
			base.PopulateFromSchemaObject(schemaObjectData, client);
			Schema.ProviderVdcReferencesType schemaObject = ((Schema.ProviderVdcReferencesType)(schemaObjectData));

			if ((schemaObject.ProviderVdcReference != null)) {
				_providerVdcReference = new Reference[schemaObject.ProviderVdcReference.Length];
				for (int i = 0; (i < schemaObject.ProviderVdcReference.Length); i = (i + 1)) {
					_providerVdcReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.ProviderVdcReference[i], client);
				}
			}
			
			AfterUpdateFromServer();
		}
		
		public ProviderVdcReferences() {
		}
		
		public virtual Reference[] ProviderVdcReference {
			get {
				return this._providerVdcReference;
			}
			set {
				this._providerVdcReference = value;
			}
		}

		/// <summary>
		/// Unlike ProviderVdcMergeParams, it writes no href, type or Link, only AnyAttr and the two
		/// arrays.
		/// </summary>
		internal override object GetSchemaObject() {
			Schema.ProviderVdcReferencesType schemaObject = new Schema.ProviderVdcReferencesType();
			schemaObject.AnyAttr = AnyAttr;
			if ((this.ProviderVdcReference != null)) {
				schemaObject.ProviderVdcReference = new Schema.ReferenceType[this.ProviderVdcReference.Length];
				for (int i = 0; (i < this.ProviderVdcReference.Length); i = (i + 1)) {
					schemaObject.ProviderVdcReference[i] = ((Schema.ReferenceType)(this.ProviderVdcReference[i].GetSchemaObject()));
				}
			}
			if ((this.VCloudExtension != null)) {
				schemaObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
				for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
					schemaObject.VCloudExtension[i] = ((Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
				}
			}
			return schemaObject;
		}
	}
}
