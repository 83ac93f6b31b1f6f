using System;
using System.Linq;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// pool of VCloud virtual disks - REST wrapper of <see cref="DiskType"/>
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class Disk : ResourceEntity
   {
      
      #region External Schema field caches

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      [Obsolete("This filed have been removed in version 33.0 of the API.", false)]
      [RemovedIn("This filed have been removed in version 33.0 of the API.", "33.0")]
      private Nullable<long> _size;

      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private Nullable<long> _sizeMb;

      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      [Obsolete("This filed have been removed in version 37.0 of the API.", false)]
      [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
      private Nullable<long> _iops;

      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      private Nullable<bool> _encrypted;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _busType;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _busSubType;
      
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private Nullable<bool> _shareable;

      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private string _sharingType;
      
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private string _uuid;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference _storageProfile;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Owner _owner;

      [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
      private IopsResource _iopsAllocation;

      #endregion // External Schema field caches
      
      #region Constructors


      #region Schema Converter

      /// <summary>
      /// Initializes a new instance of the <see cref="Disk"/> class.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The client.</param>
      internal Disk(DiskType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Populating in the constructor means a Disk built from a schema object is filled in
         // before the caller sees it. The base constructor receives the same object as well.
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// Populates from schema object.
      /// </summary>
      /// <param name="schemaObjectData">The schema object data.</param>
      /// <param name="client">The client.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Populate parent class first
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         // Populate current class
         DiskType schemaObject = (DiskType)schemaObjectData;

         // Each nullable field is assigned only when its Specified flag is set. An unspecified
         // value therefore leaves the field as it was, which is null on a new instance.
         if (schemaObject.sizeSpecified) {
            // Size and SizeMb are separate fields that both come from the wire. Older API versions
            // carry size and newer ones carry sizeMb, so either may be null depending on the
            // server.
            _size = schemaObject.size;
         }
         if (schemaObject.sizeMbSpecified) {
            _sizeMb = schemaObject.sizeMb;
         }
         // iops is read whenever the server sends it. IopsAllocation is read separately below and
         // is not derived from this value.
         if (schemaObject.iopsSpecified) {
            _iops = schemaObject.iops;
         }
         if (schemaObject.encryptedSpecified) {
            _encrypted = schemaObject.encrypted;
         }
         // Strings and references are copied as they arrive, with no Specified flag. A missing
         // element therefore becomes null here, replacing any earlier value.
         _busType = schemaObject.busType;
         _busSubType = schemaObject.busSubType;
         if (schemaObject.shareableSpecified) {
            _shareable = schemaObject.shareable;
         }
         _sharingType = schemaObject.sharingType;
         _uuid = schemaObject.uuid;
         // The nested references are converted into view objects bound to the same client, so
         // their own operations go to the same server.
         _storageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>
               (schemaObject.StorageProfile, client);
         _owner = SchemaConvertable.ConvertFromSchemaObject<Owner>
               (schemaObject.Owner, client);
         _iopsAllocation = SchemaConvertable.ConvertFromSchemaObject<IopsResource>
               (schemaObject.IopsAllocation, client);

         // This runs last so that it sees every field of this class and its base already set from
         // the server.
         AfterUpdateFromServer();
      }
      
      
      #endregion // Schema Converter

      /// <summary>
      /// Initializes a new instance of the <see cref="Disk"/> class.
      /// </summary>
      /// <param name="href">The URL of Disk.</param>
      /// <param name="client">The client.</param>
      public Disk(string href, CloudClient client)
         : base(href, client)
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="Disk"/> class.
      /// </summary>
      public Disk() { }
      
      #endregion // Constructors

      #region Properties
   
      /// <summary>
      /// Gets the Disk size in bytes.
      /// </summary>
      /// <value>The size in bytes.</value>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      [Obsolete("This filed have been removed in version 33.0 of the API.", false)]
      [RemovedIn("This filed have been removed in version 33.0 of the API.", "33.0")]
      public virtual Nullable<long> Size
      {
         get 
         { 
            return _size; 
         }
         set
         {
            _size = value;
         }
      }

      /// <summary>
      /// Gets the Disk size in megabytes.
      /// </summary>
      /// <value>The size in megabytes.</value>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual Nullable<long> SizeMb
      {
         get
         {
            return _sizeMb;
         }
         set
         {
            _sizeMb = value;
         }
      }

      /// <summary>
      /// Gets the Disk IOPS.
      /// </summary>
      /// <value>The IOPS.</value>
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      [Obsolete("This filed have been removed in version 37.0 of the API.", false)]
      [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
      public virtual Nullable<long> Iops
      {
         get
         {
            return _iops;
         }
         set
         {
            _iops = value;
         }
      }

      /// <summary>
      /// Gets a value indicating whether the disk is encrypted.
      /// </summary>
      /// <value>A value indicating whether the disk is encrypted.</value>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual Nullable<bool> Encrypted
      {
         get
         {
            return _encrypted;
         }
         set
         {
            _encrypted = value;
         }
      }

      /// <summary>
      /// Gets the Adapter Type. Free text field that typically reports the make and model of the															
      /// controller that the disk is attached to on the containing virtual machine or																						
      /// vApp template.
      /// </summary>
      /// <value>The bus type.</value>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]

      public virtual string BusType
      {
         get 
         { 
            return _busType; 
         }
         set
         {
            _busType = value;
         }
      }
      
      /// <summary>
      /// Gets the sub type of the Adapter Type . Free text field that typically															                          
      /// reports the sub type of the controller that the disk is attached to on the                          
      /// containing virtual machine or vApp template.
      /// </summary>
      /// <value>The sub type of the bus.</value>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string BusSubType
      {
         get
         {
            return _busSubType;
         }
         set
         {
            _busSubType = value;
         }
      }

      /// <summary>
      /// Gets a value indicating whether the disk is shared across multiple VMs.
      /// </summary>
      /// <value>A value indicating whether the disk is shared across multiple VMs.</value>
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual Nullable<bool> Shareable
      {
         get
         {
            return _shareable;
         }
         set
         {
            _shareable = value;
         }
      }

      /// <summary>
      /// Gets the type/mode of usage.
      /// </summary>
      /// <value>The type/mode of usage.</value>
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual string SharingType
      {
         get
         {
            return _sharingType;
         }
         set
         {
            _sharingType = value;
         }
      }

      /// <summary>
      /// The universal unique identifier of the disk.
      /// </summary>
      /// <value>The <a href="http://en.wikipedia.org/wiki/Universally_unique_identifier">UUID</a> of this disk.</value>
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual string Uuid
      {
         get
         {
            return _uuid;
         }
         set
         {
            _uuid = value;
         }
      }

      /// <summary>
      /// Gets Storage profile object.
      /// </summary>
      /// <value>Storage profile object.</value>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference StorageProfile
      {
        get { return _storageProfile; }
        set { _storageProfile = value; }
      }
        
      /// <summary>
      /// Gets Owner object of this resource. The owner is by default the user who created the resource.
      /// </summary>
      /// <value>The owner.</value>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Owner Owner
      {
        get { return _owner; }
        set { _owner = value; }
      }
      
      /// <summary>
      /// Gets the IopsAllocation.
      /// </summary>
      /// <value>The iops allocation.</value>
      [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
      public virtual IopsResource IopsAllocation
      {
         get { return _iopsAllocation; }
         set { _iopsAllocation = value; }
      }
      #endregion // Properties

      #region Schema Converter

      
      /// <summary>
      /// This builds the request body for UpdateServerData_Task. Each nullable property maps to a
      /// value plus a Specified flag, so null leaves the element out instead of sending a default.
      /// </summary>
      internal override object GetSchemaObject()
      {
         // Initialize a schema converter class
         DiskType schemaObject = new DiskType();
         // Set its base class properties
         if (Shareable.HasValue) { 
            // The explicit cast unwraps the nullable. It is only reached after HasValue is
            // checked, so it cannot throw.
            schemaObject.shareable = (bool)Shareable; 
            schemaObject.shareableSpecified = true;
         }
         else { 
            // Setting the flag to false explicitly keeps the element out of the serialized XML
            // even though the bool field holds false.
            schemaObject.shareableSpecified = false;
         }
         schemaObject.sharingType = SharingType;
         if (SizeMb.HasValue) { 
            schemaObject.sizeMb = (long)SizeMb; 
            schemaObject.sizeMbSpecified = true;
         }
         else { 
            schemaObject.sizeMbSpecified = false;
         }
         // Type, AnyAttr and OperationKey come from the base class and are sent back as they were
         // read, so extra attributes from the server round-trip.
         schemaObject.type = Type;
         schemaObject.uuid = Uuid;
         // The cast to XmlAttribute[] assumes the base property holds that array type or null.
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         schemaObject.operationKey = OperationKey;
         // Set remaining local attributes and populate inner collections
         if (Encrypted.HasValue) { 
            schemaObject.encrypted = (bool)Encrypted; 
            schemaObject.encryptedSpecified = true;
         }
         else { 
            schemaObject.encryptedSpecified = false;
         }
         // Size and SizeMb are each sent only when set. A caller that sets both sends both.
         if (Size.HasValue) { 
            schemaObject.size = (long)Size; 
            schemaObject.sizeSpecified = true;
         }
         else { 
            schemaObject.sizeSpecified = false;
         }
         if (Iops.HasValue) { 
            schemaObject.iops = (long)Iops;
            schemaObject.iopsSpecified = true;
         }
         else {
            schemaObject.iopsSpecified = false;
         }
         schemaObject.name = Name;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.busType = BusType;
         schemaObject.busSubType = BusSubType;
         // The status is sent as its integer value, and only when it has one.
         if (Status.HasValue) { 
            schemaObject.status = (int)Status; 
            schemaObject.statusSpecified = true;
         }
         else { 
            schemaObject.statusSpecified = false;
         }
         schemaObject.Description = Description;
         // Nested objects are converted only when present. A null property produces no element
         // instead of an empty one.
         if ( Files != null) {
            schemaObject.Files = (FilesListType)this.Files.GetSchemaObject();
         }

         if ( IopsAllocation != null) {
            schemaObject.IopsAllocation = (IopsResourceType)this.IopsAllocation.GetSchemaObject();
         }
        
         if ( Link != null ) {
            // The schema array has the same length and order as Link, with each entry converted
            // one for one.
            schemaObject.Link = new LinkType[Link.Length];
            for ( int i = 0; i < Link.Length; i++ ) {
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
            }
         }
         
         if ( Owner != null ) {
            schemaObject.Owner = (OwnerType)this.Owner.GetSchemaObject();
         }

         if ( StorageProfile != null ) {
            schemaObject.StorageProfile = (ReferenceType)this.StorageProfile.GetSchemaObject();
         }
  
         if ( Tasks != null ) {
            schemaObject.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();
         }
                  
         // Extension entries are converted in order into a new array, so the view's array is not
         // shared with the schema object.
         if ( VCloudExtension != null ) {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for ( int i = 0; i < VCloudExtension.Length; i++ ) {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         // Return the schema class instance
         return schemaObject;
      }
      
      #endregion // Schema Converter

      /// <summary>
      /// Get the <see cref="Disk"/> model view from the server through REST
      /// and update its content with local view variable values.
      /// </summary>
      public override void UpdateViewData()
      {
         // This reloads the disk from its href and overwrites the local fields through
         // PopulateFromSchemaObject. Local edits not yet sent are lost for every field the
         // response sets.
         DiskType schemaObject = null;
         try
         {
            schemaObject = Client.RestClient.Get<DiskType>(GetHref());
         }
         catch (Exception ex)
         {
            // Every failure, including transport errors, is rethrown as the client's converted
            // exception type, so callers see one exception family.
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(schemaObject, Client);
      }

      #region Operations

      /// <summary>
      /// Creates a new metadata item for this Disk resource.
      /// <para>Implementation parameter types:</para>
      /// <para><code>metadata: <a href="Metadata.html">Metadata</a></code></para>
      /// 
      /// This operation is asynchronous and returns a <see cref="Task"/>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Task CreateMetadata_Task(Metadata metadata)
      {
         // The metadata view is turned into its schema type before posting. The server replies
         // with a task, not the stored metadata.
         MetadataType schemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<MetadataType>(metadata);
         TaskType schemaResult = null;
         // The operation path is composed from the base address and this disk's Href. The {id}
         // placeholder stands for the disk's own id.
         string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/disk/{id}/metadata");
         try
         {
            schemaResult = Client.RestClient.Post<TaskType>(uri, schemaObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         // The returned Task tracks the server-side job. The metadata exists only after that task
         // finishes.
         return new Task(schemaResult, Client);
      }
      
      /// <summary>
      /// Creates a new metadata item for this Disk resource.
      /// <para>Implementation parameter types:</para>
      /// <para><code>metadata: <a href="Metadata.html">Metadata</a></code></para>
      /// 
      /// This method waits asynchronously for the operation to finish.
      /// </summary>
      public void CreateMetadata(Metadata metadata)
      {
         // This blocks until the server task completes, so any failure of the task surfaces here
         // instead of in CreateMetadata_Task.
         CreateMetadata_Task(metadata).Wait();
      }
      
      /// <summary>
      /// Deletes a disk. The disk must be in a detached state.
      /// 
      /// This operation is asynchronous and returns a <see cref="Task"/>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public Task Delete_Task()
      {
         TaskType schemaResult = null;
         try
         {
            // The delete goes to Href directly. Per the summary, the server only accepts it for a
            // detached disk, and the outcome arrives through the task.
            schemaResult = Client.RestClient.Delete<TaskType>(Href);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new Task(schemaResult, Client);
      }
      
      /// <summary>
      /// Deletes a disk. The disk must be in a detached state.
      /// 
      /// This method waits asynchronously for the operation to finish.
      /// </summary>
      public void Delete()
      {
         // This blocks until the delete task ends. The local Disk object keeps its data
         // afterwards.
         Delete_Task().Wait();
      }
      
      
      /// <summary>
      /// Updates the properties of a disk.
      /// 
      /// This operation is asynchronous and returns a <see cref="Task"/>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public Task UpdateServerData_Task()
      {
         // The body is built from the current property values. Any property left null is omitted,
         // as GetSchemaObject shows.
         DiskType schemaObject = (DiskType)GetSchemaObject();
         // This hook runs after the body is built and before it is sent, so it can still adjust
         // the schema object.
         BeforeUpdateServerData(schemaObject);
         TaskType schemaResult = null;
         try
         {
            // PUT sends the whole schema object. The server answers with a task, and the local
            // fields are not refreshed; call UpdateViewData to reread them.
            schemaResult = Client.RestClient.Put<TaskType>(GetHref(), schemaObject);
         }
         catch ( Exception ex )
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new Task(schemaResult, Client);
      }
      
      /// <summary>
      /// Updates the properties of a disk.
      /// 
      /// This method waits asynchronously for the operation to finish.
      /// </summary>
      public void UpdateServerData()
      {
         // This waits for the update task, so the server has applied the change when the method
         // returns.
         UpdateServerData_Task().Wait();
      }
      
      /// <summary>
      /// Retrieves the Vms that this disk is attached to.
      /// <para>Implementation parameter types:</para>
      /// <para><code>Returns: <a href="Vms.html">Vms</a></code></para>
      /// </summary>
      /// <returns>Vms</returns>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Vms GetAttachedVms()
      {
         string uri = null;
         Vms resultView= null;
         // The sub-resource URL is this disk's href plus "/attachedVms". The result is a fresh
         // view fetched on every call and is not cached.
         uri = CommonUtils.BuildUrl(GetHref(), "/attachedVms");
         try
         {
            // The cast assumes the client maps this URL to a Vms view. A different view type would
            // raise InvalidCastException, which the catch converts.
            resultView = (Vms)Client.GetView(uri);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return resultView;
      }
      
      /// <summary>
      /// Returns the metadata for a Disk.
      /// <para>Implementation parameter types:</para>
      /// <para><code>Returns: <a href="Metadata.html">Metadata</a></code></para>
      /// </summary>
      /// <returns>Metadata</returns>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Metadata GetMetadata()
      {
         string uri = null;
         Metadata resultView= null;
         // Each call fetches the current metadata from the server; nothing is stored on this Disk.
         uri = CommonUtils.BuildUrl(GetHref(), "/metadata");
         try
         {
            resultView = (Metadata)Client.GetView(uri);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return resultView;
      }
      
      /// <summary>
      /// Retrieves a reference to the user who created this disk.
      /// <para>Implementation parameter types:</para>
      /// <para><code>Returns: <a href="Owner.html">Owner</a></code></para>
      /// </summary>
      /// <returns>Owner</returns>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Owner GetOwner()
      {
         string uri = null;
         Owner resultView= null;
         // This reads the owner from the server. It can differ from the Owner property, which
         // holds whatever was last read or set locally.
         uri = CommonUtils.BuildUrl(GetHref(), "/owner");
         try
         {
            resultView = (Owner)Client.GetView(uri);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return resultView;
      }

      /// <summary>
      /// Moves a disk to a different virtual datacenter.
      /// <para>Implementation parameter types:</para>
      /// <param>vdc: <a href="Reference.html">Reference</a> - Reference to the virtual datacenter where this disk should be moved.</param>
      /// <param>storagePolicy: <a href="Reference.html">Reference</a> - Reference to the storage policy that should be used for this disk.</param>
      /// <param>iops: long - IOPS allocation value</param> 
      /// 
      /// This operation is asynchronous and returns a <see cref="Task"/>
      /// </summary>
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual Task MoveDisk_Task(Reference vdc, Reference storagePolicy, Nullable<long> iops)
      {
         // The move body is built from the arguments, not from this disk's properties.
         DiskMoveParamsType schemaObject = new DiskMoveParamsType();
         // The conversion helper receives the references as given, including null.
         schemaObject.Vdc = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(vdc);
         schemaObject.StoragePolicy = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(storagePolicy);
         // The flag follows the argument, so a null iops omits the Iops element and leaves the
         // allocation to the server.
         schemaObject.IopsSpecified = iops.HasValue;
         if (iops.HasValue)
         {
            schemaObject.Iops = (long)iops;
         }
         TaskType schemaResult = null;
         // Both MoveDisk_Task overloads post to the same action path; they differ only in how the
         // body is built.
         string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/disk/{id}/action/moveDisk");
         try
         {
            schemaResult = Client.RestClient.Post<TaskType>(uri, schemaObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new Task(schemaResult, Client);
      }
      
      /// <summary>
      /// Moves a disk to a different virtual datacenter.
      /// <para>Implementation parameter types:</para>
      /// <param>vdc: <a href="Reference.html">Reference</a> - Reference to the virtual datacenter where this disk should be moved.</param>
      /// <param>storagePolicy: <a href="Reference.html">Reference</a> - Reference to the storage policy that should be used for this disk.</param>
      /// <param>iops: long - IOPS allocation value</param> 
      /// 
      /// This method waits asynchronously for the operation to finish.
      /// </summary>
      public void MoveDisk(Reference vdc, Reference storagePolicy, Nullable<long> iops)
      {
         // This blocks until the move task finishes. The local Vdc and storage data are not
         // reloaded.
         MoveDisk_Task(vdc, storagePolicy, iops).Wait();
      }

      /// <summary>
      /// Moves a disk to a different virtual datacenter.
      /// This operation is asynchronous and returns a <see cref="Task"/>
      /// </summary>
      public virtual Task MoveDisk_Task(DiskMoveParams diskMoveParams)
      {
         // This overload sends a caller-built DiskMoveParams, including its extensions and extra
         // attributes, which the three-argument form cannot carry.
         DiskMoveParamsType schemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<DiskMoveParamsType>(diskMoveParams);
         TaskType schemaResult = null;
         string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/disk/{id}/action/moveDisk");
         try
         {
            schemaResult = Client.RestClient.Post<TaskType>(uri, schemaObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new Task(schemaResult, Client);
      }
      #endregion // Operations

      
   }
}
