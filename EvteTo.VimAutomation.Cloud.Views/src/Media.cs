using System;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Runtime.CompilerServices;

    
   /// <summary>
   /// Media image view: type, size in bytes, owner and storage profile, with metadata, owner,
   /// download, update and delete operations.
   /// </summary>
   public class Media : ResourceEntity {
      internal Media(MediaType schemaObject, CloudClient client) : base(schemaObject, client) {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         var schemaObject = (MediaType)schemaObjectData;
         _imageType = schemaObject.imageType;
         _size = schemaObject.size;
         // Owner and storage profile are converted even when absent in the schema; the result for
         // a null input depends on ConvertFromSchemaObject.
         _owner = SchemaConvertable.ConvertFromSchemaObject<Owner>(schemaObject.Owner, client);
         _vdcStorageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.VdcStorageProfile, client);

         // Runs this class's hook, which fills a missing owner href from the media href.
         this.AfterUpdateFromServer();
      }
      
      public Media(string href, CloudClient client) : base(href, client) {}

      /// <summary>
      /// Parameterless constructor
      /// </summary>
      /// <remarks>
      /// Note that protected and public parameterless constructor for this view are 
      /// defined in order to facilitate proper serialization convention in .Net
      /// </remarks>
      public Media() {}

      #region Properties 

      /// <summary>
      /// The media’s media image type.
      /// </summary>
      public virtual string ImageType { 
         get {
            return _imageType; 
         }
         set {
            _imageType = value;
         }
      }
      
      /// <summary>
      /// The size of the media in bytes.
      /// </summary>
      public virtual long Size { 
         get {
            return _size; 
         }
         set {
            _size = value;
         }
      }
      
      /// <summary>
      /// The owner of this media. Owner is the creator of the Media.
      /// </summary>
      public virtual Owner Owner { 
         get {
            return _owner; 
         }
         set {
            _owner = value;
         }
      }
      
      /// <summary>
      /// VDC Storage Profile of the media.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual Reference VdcStorageProfile { 
         get {
            return _vdcStorageProfile; 
         }
         set {
            _vdcStorageProfile = value;
         }
      }
      
      /// <summary>
      /// The media’s media image type.
      /// </summary>
      private string _imageType;

      /// <summary>
      /// The size of the media in bytes.
      /// </summary>
      private long _size;

      /// <summary>
      /// The owner of this media. Owner is the creator of the Media.
      /// </summary>
      private Owner _owner;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference _vdcStorageProfile;
      #endregion
      internal override object GetSchemaObject() {
         MediaType result = new MediaType();
         result.operationKey = this.OperationKey;
         result.size = this.Size;
         result.name = this.Name;
         result.id = this.Id;
         result.href = this.Href;
         result.type = this.Type;
         result.imageType = this.ImageType;
         // statusSpecified must follow HasValue so the serializer leaves status out when no status
         // is known instead of writing a default.
         if (this.Status.HasValue) {
            result.status = this.Status.Value;
            result.statusSpecified = true;
         }
         else {
            result.statusSpecified = false;
         }
         result.AnyAttr = (XmlAttribute[])this.AnyAttr;
         result.Description = this.Description;
         if (this.Files != null) {
            result.Files = (FilesListType)this.Files.GetSchemaObject();
         }
         if (this.Link != null) {
            result.Link = new LinkType[this.Link.Length];
            for(int i=0; i< this.Link.Length; i++) { 
               result.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         if (this.Owner != null) {
            result.Owner = (OwnerType)this.Owner.GetSchemaObject();
         }
         if (this.Tasks != null) {
            result.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();
         }
         if (this.VCloudExtension != null) {
            result.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for(int i=0; i< this.VCloudExtension.Length; i++) { 
               result.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         if (this.VdcStorageProfile != null) {
            result.VdcStorageProfile = (ReferenceType)this.VdcStorageProfile.GetSchemaObject();
         }
         return result;
      }
      #region Abstract Inherited Members Overrides
      public override void UpdateViewData(){
         MediaType resultObject;
         try {
            resultObject = this.Client.RestClient.Get<MediaType>(this.GetHref());
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         this.PopulateFromSchemaObject(resultObject, this.Client);
      }
      #endregion
      #region Public Methods 

      #region Create Subordinate Views Tasks 
      
      /// <summary>
      ///  Creates the metadata on Task.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual Task CreateMetadata_Task(Metadata metadata) {
         MetadataType schemaObjectData = CommonUtils.ConvertSingleObjectToSchemaObject<MetadataType>(metadata);
         // The metadata URL is composed from the base address and this media's href using the {id}
         // template, not appended to the href as in GetMetadata.
         string location = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/media/{id}/metadata");
         try {
            TaskType resultObject = this.Client.RestClient.Post<TaskType>(location, schemaObjectData);
            return new Task(resultObject, this.Client);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
      }
      #endregion
    
      #region Tasks 
      
      /// <summary>
      ///  Deletes the media on the Task.
      /// </summary>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public Task Delete_Task() {
         try {
            // Uses Href directly, unlike the update and metadata operations, which go through
            // GetHref.
            TaskType resultObject = this.Client.RestClient.Delete<TaskType>(this.Href);
            return new Task(resultObject, this.Client);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
      }
      
      /// <summary>
      /// Update the view on Server using Task.
      /// </summary>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public Task UpdateServerData_Task() {
         MediaType schemaObject = (MediaType)this.GetSchemaObject();
         this.BeforeUpdateServerData(schemaObject);
         try {
            TaskType resultObject = this.Client.RestClient.Put<TaskType>(this.GetHref(), schemaObject);
            return new Task(resultObject, this.Client);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
      }
      #endregion
    
      #region Synchronous Methods 
      
      /// <summary>
      /// Creates the metadata synchronously.
      /// </summary>
      public void CreateMetadata(Metadata metadata) {
         this.CreateMetadata_Task(metadata).Wait();
      }

      /// <summary>
      /// Deletes the media synchronously.
      /// </summary>
      public void Delete() {
         this.Delete_Task().Wait();
      }      


      /// <summary>
      /// Update the view data to the server Synchronously.
      /// </summary>
      public void UpdateServerData() {
         this.UpdateServerData_Task().Wait();
      }
      #endregion
    
      #region Abstract Derived Views Operations

      /// <summary>
      /// Get the media metadata.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual Metadata GetMetadata() {
         // The metadata resource lives under the media href, for example ".../media/1" becomes
         // ".../media/1/metadata".
         string metadataUrl = CommonUtils.BuildUrl(this.GetHref(), "/metadata");
         try {
            return (Metadata)this.Client.GetView(metadataUrl);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
      }
      
      /// <summary>
      /// Returns the owner of this media.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual Owner GetOwner() {
         string ownerUrl = CommonUtils.BuildUrl(this.GetHref(), "/owner");
         try {
            return (Owner)this.Client.GetView(ownerUrl);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
      }
      #endregion
      
      #region Post Operations
      
      /// <summary>
      ///  This operation is only allowed for standalone media (not attached to a virtual machine). Instruct vCloud Director to generate a temporary download URL for the Media's ISO file.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual Task EnableDownload_Task() {
         // The enable-download action takes no request body, so a null payload is posted.
         object schemaObjectData = null;
         string location = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/media/{id}/action/enableDownload");
         try {
            TaskType resultObject = this.Client.RestClient.Post<TaskType>(location, schemaObjectData);
            return new Task(resultObject, this.Client);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         
      }
      
      /// <summary>
      ///  This operation is only allowed for standalone media (not attached to a virtual machine). Instruct vCloud Director to generate a temporary download URL for the Media's ISO file.
      /// </summary>
      public void EnableDownload() {
         this.EnableDownload_Task().Wait();
      }      
            
      #endregion
   
      #endregion

      /// <summary>
      /// The server may return an owner element without its own href; it is then derived from the
      /// media href so GetView-style lookups on the owner still work.
      /// </summary>
      internal void AfterUpdateFromServer() {
         // Left unchanged when there is no owner, when the owner already has an href, or when the
         // media itself has no href.
         if (this.Owner != null && string.IsNullOrEmpty(this.Owner.Href) && !string.IsNullOrEmpty(this.Href)) {
            this.Owner.Href = CommonUtils.BuildUrl(this.Href, "owner");
         }
      }
   }
}
