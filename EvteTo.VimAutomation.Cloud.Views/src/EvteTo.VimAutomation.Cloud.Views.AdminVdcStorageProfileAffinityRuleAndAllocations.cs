/*
 * Converts REST schema objects for storage profiles, affinity rules, allocated IP addresses and
 * allocation-pool summaries and specifications into editable view objects, and back again. Each
 * view fills its fields in PopulateFromSchemaObject, which calls the base version first and
 * AfterUpdateFromServer last. GetSchemaObject builds a fresh schema object from the current
 * property values. Optional scalars are held as nullable fields paired with the schema's Specified
 * flags. The storage profile and the IP address list refresh themselves in place with a GET, and
 * the storage profile also sends PUT and POST requests; every request failure is rethrown through
 * ExceptionUtil.ConvertException.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using EvteTo.VimAutomation.Cloud.Schema;
   using EvteTo.VimAutomation.Cloud.Views.Util;

   /// <summary> Administrative view of a storage profile of an org virtual data center.</summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class AdminVdcStorageProfile : VdcStorageProfile
   {

      /// <summary>
      /// Holds the reference to the backing provider-level storage profile; it is null until
      /// populated from a schema object or set through the property.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference _providerVdcStorageProfile;
      #region Constructors

      /// <summary>
      /// Builds a view from a server response; the fields are filled by calling
      /// PopulateFromSchemaObject, so the object is ready to use as soon as it is constructed.
      /// </summary>
      internal AdminVdcStorageProfile(EvteTo.VimAutomation.Cloud.Schema.AdminVdcStorageProfileType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
         
      }
      /// <summary>
      /// Receives an untyped object so the override chain can share one signature; the cast below
      /// throws InvalidCastException if a caller passes any other schema type.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         // Inherited fields (name, limit, links and so on) are filled first, so the derived field
         // below is set on an otherwise complete object.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         AdminVdcStorageProfileType data = (AdminVdcStorageProfileType) schemaObjectData;
                  // The schema reference is wrapped into a Reference view, which gets the same
                  // client so it can make its own requests later.
                  this._providerVdcStorageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(data.ProviderVdcStorageProfile, client);
               // Runs only after every field has been assigned, so any logic in this hook sees the
               // complete, freshly loaded state.
               this.AfterUpdateFromServer();
      }

      /// <summary> Constructor.</summary>
      /// <param name="href">The href for this entity.</param>
      /// <param name="client">The client object.</param>
      public AdminVdcStorageProfile(string href, CloudClient client)
         : base(href, client)
      {

      }

      /// <summary> Constructor.</summary>
      public AdminVdcStorageProfile()
      {

      }
      #endregion // Constructors

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference ProviderVdcStorageProfile {get{ return this._providerVdcStorageProfile;}set { this._providerVdcStorageProfile = value;}}

      /// <summary> Get the schema object corresponding to this view class. </summary>
      /// <returns>The schema object.</returns>
      internal override object GetSchemaObject()
      {
         // A new schema object is built on each call, so later edits to it do not flow back into
         // this view.
         AdminVdcStorageProfileType schemaObject = new AdminVdcStorageProfileType();
         schemaObject.operationKey = this.OperationKey;
         schemaObject.name = this.Name;
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;
         schemaObject.Default = this.Default;
         schemaObject.Description = this.Description;
         // Nullable values map to a value plus a Specified flag: Enabled = true gives Enabled =
         // true and EnabledSpecified = true, while null clears the flag and leaves the value at
         // its type default, so the flag alone marks the field as present.
         if(this.Enabled!=null) { schemaObject.Enabled=this.Enabled.Value; schemaObject.EnabledSpecified =true;}
			else {schemaObject.EnabledSpecified=false;}
         if(this.InheritPvdcDefaultSettings!=null) { schemaObject.InheritPvdcDefaultSettings=this.InheritPvdcDefaultSettings.Value; schemaObject.InheritPvdcDefaultSettingsSpecified =true;}
			else {schemaObject.InheritPvdcDefaultSettingsSpecified=false;}
         if(this.IopsAllocated!=null) { schemaObject.IopsAllocated=this.IopsAllocated.Value; schemaObject.IopsAllocatedSpecified =true;}
			else {schemaObject.IopsAllocatedSpecified=false;}
         // A nested settings view is converted only when set; otherwise the schema field keeps its
         // default.
         if(this.IopsSettings!=null) schemaObject.IopsSettings = (EvteTo.VimAutomation.Cloud.Schema.VdcStorageProfileIopsSettingsType)this.IopsSettings.GetSchemaObject();
         schemaObject.Limit = this.Limit;
         // A null Link array leaves the schema's Link unset; otherwise each element is converted
         // in order, so three links give a schema array of length three with indexes 0 to 2
         // matching.
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i=0; i<this.Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // The provider profile reference goes out only when present; a null property leaves the
         // schema field unset instead of writing an empty reference.
         if(this.ProviderVdcStorageProfile!=null) schemaObject.ProviderVdcStorageProfile = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.ProviderVdcStorageProfile.GetSchemaObject();
         if(this.StorageUsedMB!=null) { schemaObject.StorageUsedMB=this.StorageUsedMB.Value; schemaObject.StorageUsedMBSpecified =true;}
			else {schemaObject.StorageUsedMBSpecified=false;}
         if(this.Tasks!=null) schemaObject.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
         schemaObject.Units = this.Units;
         // Extension entries are copied element by element with the same null rule as the links
         // above.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i<this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }

      /// <summary>
      /// Reloads this same instance from the server rather than returning a new one; on success
      /// every populated field is overwritten by the response.
      /// </summary>
      public override void UpdateViewData()
      {
         AdminVdcStorageProfileType schemaObject;
         try
         {
            // The GET goes to this entity's own href, and the response is typed as the admin
            // schema, which includes the provider profile reference.
            schemaObject = this.Client.RestClient.Get<AdminVdcStorageProfileType>(this.GetHref());
         }
         catch (Exception ex)
         {
            // Any transport or parsing error is swapped for the exception ConvertException
            // returns, and that exception is thrown in place of the original.
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         this.PopulateFromSchemaObject(schemaObject, this.Client);
      }
      /// <summary>
      /// Supplies the admin retrieval path template; the {id} placeholder is filled elsewhere with
      /// the entity id.
      /// </summary>
      protected internal override String GetRetrievalMetaUri()
      {
         return "/admin/vdcStorageProfile/{id}";
      }

      /// <summary> Creates metadata for this storage profile.</summary>
      /// <param name="metadata">Metadata instance.</param>
      public virtual Task CreateMetadata_Task(Metadata metadata)
      {
         // The metadata view is turned into its schema form before sending, because the REST
         // client posts schema objects.
         MetadataType schemaObjectData  = (EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<MetadataType>(metadata));
         TaskType outputTask;
         // The target href is composed from the client's base address, this profile's href and the
         // metadata template, so the POST lands under this profile's admin metadata path.
         string createMetadataOperation = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/vdcStorageProfile/{id}/metadata") ;
         try
         {
            // The server answers the POST with a task record rather than the finished metadata, so
            // the call returns before the work is done.
            outputTask = Client.RestClient.Post<TaskType>(createMetadataOperation, schemaObjectData);
         }
         catch(Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         // The returned Task lets callers poll or wait; CreateMetadata below uses it to block.
         return new Task(outputTask, Client);
      }

      /// <summary> Creates metadata for this storage profile and waits for completion.</summary>
      /// <param name="metadata">Metadata instance.</param>
      public void CreateMetadata(Metadata metadata)
      {
         // Blocks the calling thread until the server task completes, turning the asynchronous
         // call into a synchronous one.
         this.CreateMetadata_Task(metadata).Wait();
      }
      /// <summary>
      /// Sends every current property value to the server with a PUT and returns a new view built
      /// from the response; this instance itself is not refreshed, so callers should keep the
      /// returned object.
      /// </summary>
      public AdminVdcStorageProfile UpdateServerData()
      {
         // The outgoing payload is a snapshot of the current properties built by GetSchemaObject,
         // so nullable fields left null are sent with their Specified flags cleared.
         AdminVdcStorageProfileType xmlSource = (AdminVdcStorageProfileType)this.GetSchemaObject();
         // The hook runs on the finished payload before it is sent, so any change it makes to
         // xmlSource reaches the server.
         this.BeforeUpdateServerData(xmlSource);
         AdminVdcStorageProfileType output;
         try
         {
            // The PUT goes to this entity's href and the server's reply is read back as the admin
            // schema type.
            output = this.Client.RestClient.Put<AdminVdcStorageProfileType>(this.GetHref(), xmlSource);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         // The new view is filled from the server's reply, so it reflects any values the server
         // changed or ignored.
         return new AdminVdcStorageProfile(output, this.Client);
      }

      /// <summary> Retrieves the metadata of this storage profile.</summary>
      public virtual Metadata GetMetadata()
      {
         // The metadata address is this entity's href with "/metadata" appended.
         string metadataHref = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/metadata");
         try
         {
            // The cast goes through object so it compiles whatever GetView's declared return type
            // is; if the server returns another view type, the cast fails at run time with
            // InvalidCastException.
            return (Metadata)(object)this.Client.GetView(metadataHref);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
      }

   }

}

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using EvteTo.VimAutomation.Cloud.Schema;
   using EvteTo.VimAutomation.Cloud.Views.Util;

   /// <summary> Base class for affinity rules.</summary>
   [AddedIn("This type have been added in version 20.0 of the API.", "20.0")]
   public abstract class AffinityRule : IdentifiableResource
   {

      /// <summary>
      /// Nullable so that a flag the server did not send stays null instead of reading as false.
      /// </summary>
      private System.Nullable<bool> _isMandatory;
      private System.Nullable<bool> _isEnabled;
      private string _polarity;
      private string _name;
      #region Constructors

      /// <summary>
      /// Builds a rule from a server response by running the populate chain below; this class is
      /// abstract, so it only runs as part of a subclass's construction.
      /// </summary>
      internal AffinityRule(EvteTo.VimAutomation.Cloud.Schema.AffinityRuleType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
         
      }
      /// <summary>
      /// Fills the shared rule fields after the base resource fields; subclasses are expected to
      /// call this before reading their own data.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         AffinityRuleType data = (AffinityRuleType) schemaObjectData;
         // The flags are copied only when the schema marks them as specified; when a flag is
         // absent, the field keeps the value it already held rather than being reset to null.
         if(data.IsMandatorySpecified) this._isMandatory = data.IsMandatory;
		 if(data.IsEnabledSpecified) this._isEnabled = data.IsEnabled;
                  // Polarity is stored as the string form of the schema value, so callers compare
                  // text rather than a typed value.
                  this._polarity = data.Polarity.ToString();
                  this._name = data.Name;
               // Runs once every rule field is assigned, including name and polarity.
               this.AfterUpdateFromServer();
      }

      /// <summary> Constructor.</summary>
      /// <param name="href">The href for this entity.</param>
      /// <param name="client">The client object.</param>
      public AffinityRule(string href, CloudClient client)
         : base(href, client)
      {

      }

      /// <summary> Constructor.</summary>
      public AffinityRule()
      {

      }
      #endregion // Constructors

      public virtual System.Nullable<bool> IsMandatory {get{ return this._isMandatory;}set { this._isMandatory = value;}}

      public virtual System.Nullable<bool> IsEnabled {get{ return this._isEnabled;}set { this._isEnabled = value;}}

      public virtual string Polarity {get{ return this._polarity;}set { this._polarity = value;}}

      public virtual string Name {get{ return this._name;}set { this._name = value;}}

      /// <summary>
      /// Deleting through the base type is not supported: this virtual method always throws
      /// NotSupportedException unless a subclass overrides it.
      /// </summary>
      public virtual void Delete()
      {
         throw new NotSupportedException();
      }
   }

}

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using EvteTo.VimAutomation.Cloud.Schema;
   using EvteTo.VimAutomation.Cloud.Views.Util;

   /// <summary> Represents an allocated IP address.</summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class AllocatedIpAddress : Resource
   {

      /// <summary>
      /// Null when the server did not say whether the address is deployed.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<bool> _isDeployed;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _allocationType;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _ipAddress;
      #region Constructors

      /// <summary>
      /// Builds an address view from a server response; it is also created element by element by
      /// AllocatedIpAddresses when a list is loaded.
      /// </summary>
      internal AllocatedIpAddress(EvteTo.VimAutomation.Cloud.Schema.AllocatedIpAddressType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
         
      }
      /// <summary>
      /// Copies the deployment flag only when it is specified, while the allocation type and
      /// address string are always copied, including nulls.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         AllocatedIpAddressType data = (AllocatedIpAddressType) schemaObjectData;
         // When isDeployedSpecified is false, _isDeployed keeps its earlier value, which is null
         // for a freshly built object.
         if(data.isDeployedSpecified) this._isDeployed = data.isDeployed;
                  this._allocationType = data.allocationType;
                  this._ipAddress = data.IpAddress;
               this.AfterUpdateFromServer();
      }

      /// <summary> Constructor.</summary>
      /// <param name="href">The href for this entity.</param>
      /// <param name="client">The client object.</param>
      public AllocatedIpAddress(string href, CloudClient client)
         : base(href, client)
      {

      }

      /// <summary> Constructor.</summary>
      public AllocatedIpAddress()
      {

      }
      #endregion // Constructors

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<bool> IsDeployed {get{ return this._isDeployed;}set { this._isDeployed = value;}}

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string AllocationType {get{ return this._allocationType;}set { this._allocationType = value;}}

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string IpAddress {get{ return this._ipAddress;}set { this._ipAddress = value;}}

      /// <summary> Get the schema object corresponding to this view class. </summary>
      /// <returns>The schema object.</returns>
      internal override object GetSchemaObject()
      {
         AllocatedIpAddressType schemaObject = new AllocatedIpAddressType();
         // A null IsDeployed clears isDeployedSpecified, so the outgoing object marks the flag as
         // absent instead of sending false.
         if(this.IsDeployed!=null) { schemaObject.isDeployed=this.IsDeployed.Value; schemaObject.isDeployedSpecified =true;}
			else {schemaObject.isDeployedSpecified=false;}
         schemaObject.href = this.Href;
         schemaObject.allocationType = this.AllocationType;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;
         schemaObject.IpAddress = this.IpAddress;
         // Links are converted one by one only when the array exists; a null array leaves the
         // schema Link unset.
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i=0; i<this.Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Extension entries follow the same null-or-convert-each rule as the links.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i<this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }

}

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using EvteTo.VimAutomation.Cloud.Schema;
   using EvteTo.VimAutomation.Cloud.Views.Util;

   /// <summary>
   /// Wraps a list of allocated IP addresses so the whole set can be loaded, refreshed with one GET
   /// and turned back into schema form.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class AllocatedIpAddresses : Resource
   {

      /// <summary>
      /// Each element is a full AllocatedIpAddress view, built with the same client.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private AllocatedIpAddress[] _ipAddress;
      #region Constructors

      /// <summary>
      /// Builds the list view from a server response, converting every contained address as it is
      /// populated.
      /// </summary>
      internal AllocatedIpAddresses(EvteTo.VimAutomation.Cloud.Schema.AllocatedIpAddressesType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
         
      }
      /// <summary>
      /// A response with a null address list leaves _ipAddress as it was; a non-null list, even an
      /// empty one, replaces it with a new array.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         AllocatedIpAddressesType data = (AllocatedIpAddressesType) schemaObjectData;
         if(data.IpAddress!=null) 
               {
                  // A new array is allocated on each populate, so an array obtained earlier from
                  // IpAddress is not changed by a refresh.
                  _ipAddress = new AllocatedIpAddress[data.IpAddress.Length];
                  for(int i=0; i<data.IpAddress.Length; i++)
                  {
                     // Each address goes through the shared converter, so an array of two schema
                     // entries yields two AllocatedIpAddress views at the same indexes.
                     _ipAddress[i] = SchemaConvertable.ConvertFromSchemaObject<AllocatedIpAddress>(data.IpAddress[i], client);
                  }
               }
            this.AfterUpdateFromServer();
      }

      /// <summary> Constructor.</summary>
      /// <param name="href">The href for this entity.</param>
      /// <param name="client">The client object.</param>
      public AllocatedIpAddresses(string href, CloudClient client)
         : base(href, client)
      {

      }

      /// <summary> Constructor.</summary>
      public AllocatedIpAddresses()
      {

      }
      #endregion // Constructors

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual AllocatedIpAddress[] IpAddress {get{ return this._ipAddress;}set { this._ipAddress = value;}}

      /// <summary> Get the schema object corresponding to this view class. </summary>
      /// <returns>The schema object.</returns>
      internal override object GetSchemaObject()
      {
         AllocatedIpAddressesType schemaObject = new AllocatedIpAddressesType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;
         // A null IpAddress leaves the schema list unset, while an empty array produces an empty
         // schema array.
         if (this.IpAddress != null)
         {
            schemaObject.IpAddress = new AllocatedIpAddressType[IpAddress.Length];
            for (int i=0; i<IpAddress.Length; i++)
            {
               // Each address view builds its own schema object, so its Specified handling for
               // isDeployed carries over into the list.
               schemaObject.IpAddress[i]=(AllocatedIpAddressType)IpAddress[i].GetSchemaObject();
            }
         }
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i=0; i<this.Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i<this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }

      /// <summary>
      /// Refreshes this list in place with a GET to its own href; the address array is rebuilt from
      /// the response if the response carries one.
      /// </summary>
      public override void UpdateViewData()
      {
         AllocatedIpAddressesType schemaObject;
         try
         {
            schemaObject = this.Client.RestClient.Get<AllocatedIpAddressesType>(this.GetHref());
         }
         catch (Exception ex)
         {
            // Failures are rethrown as the exception ConvertException produces, so callers see the
            // same error types as the other views.
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         this.PopulateFromSchemaObject(schemaObject, this.Client);
      }
   }

}

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using EvteTo.VimAutomation.Cloud.Schema;
   using EvteTo.VimAutomation.Cloud.Views.Util;

   /// <summary> Represents summary of an AllocationPool VDC.</summary>
   [AddedIn("This type have been added in version 30.0 of the API.", "30.0")]
   public class AllocationPoolVdcSummary : VCloudExtensible
   {

      /// <summary>
      /// Stored as a plain long, so a missing value reads as zero rather than null.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private System.Int64 _memoryConsumptionMB;
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private System.Int64 _storageConsumptionMB;
      /// <summary>
      /// The reservation values are nullable because the schema marks them optional with Specified
      /// flags.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private System.Nullable<System.Int64> _cpuReservationMhz;
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private System.Nullable<System.Int64> _memoryReservationMB;
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private System.Int64 _cpuConsumptionMhz;
      #region Constructors

      internal AllocationPoolVdcSummary(EvteTo.VimAutomation.Cloud.Schema.AllocationPoolVdcSummaryType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
         
      }
      /// <summary>
      /// The three consumption figures are always copied, while the two reservations are copied
      /// only when their Specified flags are set.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         AllocationPoolVdcSummaryType data = (AllocationPoolVdcSummaryType) schemaObjectData;
                  this._memoryConsumptionMB = data.MemoryConsumptionMB;
                  this._storageConsumptionMB = data.StorageConsumptionMB;
         // If CpuReservationMhzSpecified is false, the field keeps its previous value, which stays
         // null on a newly built summary.
         if(data.CpuReservationMhzSpecified) this._cpuReservationMhz = data.CpuReservationMhz;
		 if(data.MemoryReservationMBSpecified) this._memoryReservationMB = data.MemoryReservationMB;
                  this._cpuConsumptionMhz = data.CpuConsumptionMhz;
               this.AfterUpdateFromServer();
      }

      /// <summary> Constructor.</summary>
      public AllocationPoolVdcSummary()
      {

      }
      #endregion // Constructors

      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual System.Int64 MemoryConsumptionMB {get{ return this._memoryConsumptionMB;}set { this._memoryConsumptionMB = value;}}

      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual System.Int64 StorageConsumptionMB {get{ return this._storageConsumptionMB;}set { this._storageConsumptionMB = value;}}

      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual System.Nullable<System.Int64> CpuReservationMhz {get{ return this._cpuReservationMhz;}set { this._cpuReservationMhz = value;}}

      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual System.Nullable<System.Int64> MemoryReservationMB {get{ return this._memoryReservationMB;}set { this._memoryReservationMB = value;}}

      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual System.Int64 CpuConsumptionMhz {get{ return this._cpuConsumptionMhz;}set { this._cpuConsumptionMhz = value;}}

      /// <summary> Get the schema object corresponding to this view class. </summary>
      /// <returns>The schema object.</returns>
      internal override object GetSchemaObject()
      {
         // Rebuilds the summary in schema form; consumption values are written directly and
         // reservations go through value-plus-flag pairs.
         AllocationPoolVdcSummaryType schemaObject = new AllocationPoolVdcSummaryType();
         schemaObject.AnyAttr = this.AnyAttr;
         schemaObject.CpuConsumptionMhz = this.CpuConsumptionMhz;
         // For example, CpuReservationMhz = 2000 gives CpuReservationMhz = 2000 with
         // CpuReservationMhzSpecified = true, while null clears the flag and leaves the schema
         // value at zero.
         if(this.CpuReservationMhz!=null) { schemaObject.CpuReservationMhz=this.CpuReservationMhz.Value; schemaObject.CpuReservationMhzSpecified =true;}
			else {schemaObject.CpuReservationMhzSpecified=false;}
         schemaObject.MemoryConsumptionMB = this.MemoryConsumptionMB;
         if(this.MemoryReservationMB!=null) { schemaObject.MemoryReservationMB=this.MemoryReservationMB.Value; schemaObject.MemoryReservationMBSpecified =true;}
			else {schemaObject.MemoryReservationMBSpecified=false;}
         // Storage consumption has no flag and is always written, so zero is sent as an explicit
         // zero.
         schemaObject.StorageConsumptionMB = this.StorageConsumptionMB;
         // Extension entries are converted only when the array is not null, each at the same
         // index.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i<this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }

}

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using EvteTo.VimAutomation.Cloud.Schema;
   using EvteTo.VimAutomation.Cloud.Views.Util;

   /// <summary> Specification for AllocationPool VDC objects.</summary>
   [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
   public class AllocationPoolVdcTemplateSpecification : VdcTemplateSpecification
   {

      #region Constructors

      /// <summary>
      /// Builds a specification from a server response; all the data it holds comes through the
      /// base populate call.
      /// </summary>
      internal AllocationPoolVdcTemplateSpecification(EvteTo.VimAutomation.Cloud.Schema.AllocationPoolVdcTemplateSpecificationType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
         
      }
      /// <summary>
      /// Adds no fields of its own; the base populate fills the inherited data before the hook
      /// runs.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // The cast checks the argument's type: any other schema object throws
         // InvalidCastException here.
         AllocationPoolVdcTemplateSpecificationType data = (AllocationPoolVdcTemplateSpecificationType) schemaObjectData;
               this.AfterUpdateFromServer();
      }

      /// <summary> Constructor.</summary>
      public AllocationPoolVdcTemplateSpecification()
      {

      }
      #endregion // Constructors

      /// <summary> Get the schema object corresponding to this view class. </summary>
      /// <returns>The schema object.</returns>
      internal override object GetSchemaObject()
      {
         // Returns an empty schema object of this specification's type; none of the view's values
         // are copied into it.
         AllocationPoolVdcTemplateSpecificationType schemaObject = new AllocationPoolVdcTemplateSpecificationType();
         return schemaObject;
      }
   }

}

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using EvteTo.VimAutomation.Cloud.Schema;
   using EvteTo.VimAutomation.Cloud.Views.Util;

   /// <summary> Specification for AllocationVapp VDC objects.</summary>
   [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
   public class AllocationVappVdcTemplateSpecification : FlexVdcTemplateSpecification
   {

      #region Constructors

      /// <summary>
      /// Builds a specification from a server response; the data it holds is filled by the
      /// flexible-VDC base populate chain.
      /// </summary>
      internal AllocationVappVdcTemplateSpecification(EvteTo.VimAutomation.Cloud.Schema.AllocationVappVdcTemplateSpecificationType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
         
      }
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // The cast enforces the expected schema type, throwing InvalidCastException for any other
         // object.
         AllocationVappVdcTemplateSpecificationType data = (AllocationVappVdcTemplateSpecificationType) schemaObjectData;
               this.AfterUpdateFromServer();
      }

      /// <summary> Constructor.</summary>
      public AllocationVappVdcTemplateSpecification()
      {

      }
      #endregion // Constructors

      /// <summary> Get the schema object corresponding to this view class. </summary>
      /// <returns>The schema object.</returns>
      internal override object GetSchemaObject()
      {
         // Produces a new schema object of the matching type with no view values copied into it.
         AllocationVappVdcTemplateSpecificationType schemaObject = new AllocationVappVdcTemplateSpecificationType();
         return schemaObject;
      }
   }

}
