/*
 * Represents a VDC storage profile as an entity view, converting between the schema type and a
 * view that uses nullables for optional values. PopulateFromSchemaObject copies values in from the
 * schema, taking each optional one only when its Specified flag is set, and converts the nested
 * IOPS settings through their own view class. GetSchemaObject reverses this, setting each
 * Specified flag according to whether the nullable holds a value. UpdateViewData refreshes the
 * view in place with a GET, while MakeDefault and GetMetadata build operation URLs from the
 * client's base address and return new objects.
 */
using System;
using System.Xml;


using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.Cloud.Views {


[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]

   public class VdcStorageProfile : Entity { 

      /// <summary>
      /// Nested IOPS view, converted from the schema in PopulateFromSchemaObject and converted back
      /// in GetSchemaObject only when it is non-null.
      /// </summary>
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      private VdcStorageProfileIopsSettings _iopsSettings;

      /// <summary>
      /// A nullable field stands for an optional schema value: null means the server did not
      /// specify one, and GetSchemaObject then leaves it out.
      /// </summary>
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      private long? _iopsAllocated;

      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      private long? _storageUsedMB;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private bool? _enabled;

      /// <summary>
      /// Plain value type: it is copied from the schema whether or not the server sent it, so an
      /// absent value arrives as the schema type's default.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private long _limit;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private bool _default;

      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private bool? _inheritPvdcDefaultSettings;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _units;

      internal VdcStorageProfile(VdcStorageProfileType schemaObject, CloudClient client) : base(schemaObject, client) {
          
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// The order matters: base entity fields first, then this type's values, then
      /// AfterUpdateFromServer once every value is set.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         VdcStorageProfileType schemaObject = (VdcStorageProfileType) schemaObjectData;
      
         this._iopsSettings = SchemaConvertable.ConvertFromSchemaObject<VdcStorageProfileIopsSettings>(schemaObject.IopsSettings, client);

         // When a Specified flag is false, the field is not touched. On a refresh an earlier value
         // survives, and on a new instance the field stays null.
         if (schemaObject.IopsAllocatedSpecified) {
            this._iopsAllocated = schemaObject.IopsAllocated;
         }

         if (schemaObject.StorageUsedMBSpecified) {
            this._storageUsedMB = schemaObject.StorageUsedMB;
         }

         if (schemaObject.EnabledSpecified) {
            this._enabled = schemaObject.Enabled;
         }

      
         // Limit, Default and Units have no Specified flag and are copied unconditionally.
         this._limit = schemaObject.Limit;

      
         this._default = schemaObject.Default;

         if (schemaObject.InheritPvdcDefaultSettingsSpecified) {
            this._inheritPvdcDefaultSettings = schemaObject.InheritPvdcDefaultSettings;
         }

      
         this._units = schemaObject.Units;

         AfterUpdateFromServer();
      }

      public VdcStorageProfile(String href, CloudClient client): base(href, client) {
      }

      public VdcStorageProfile() : base() {
      }
      
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      public virtual VdcStorageProfileIopsSettings IopsSettings {
         get{
            return this._iopsSettings;
         }

         set {
            this._iopsSettings = value;
         }
      }
      
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      public virtual long? IopsAllocated {
         get{
            return this._iopsAllocated;
         }

         set {
            this._iopsAllocated = value;
         }
      }
      
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      public virtual long? StorageUsedMB {
         get{
            return this._storageUsedMB;
         }

         set {
            this._storageUsedMB = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual bool? Enabled {
         get{
            return this._enabled;
         }

         set {
            this._enabled = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual long Limit {
         get{
            return this._limit;
         }

         set {
            this._limit = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual bool Default {
         get{
            return this._default;
         }

         set {
            this._default = value;
         }
      }
      
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual bool? InheritPvdcDefaultSettings {
         get{
            return this._inheritPvdcDefaultSettings;
         }

         set {
            this._inheritPvdcDefaultSettings = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Units {
         get{
            return this._units;
         }

         set {
            this._units = value;
         }
      }

      /// <summary>
      /// Builds a new schema object on each call. OperationKey, Name, Id, Description, Link, Tasks
      /// and VCloudExtension come from inherited members.
      /// </summary>
      internal override object GetSchemaObject() {

         VdcStorageProfileType schemaObject = new VdcStorageProfileType();

         schemaObject.operationKey = this.OperationKey;
      schemaObject.name = this.Name;
      schemaObject.id = this.Id;
      schemaObject.href = this.Href;
      schemaObject.type = this.Type;
      schemaObject.AnyAttr = (XmlAttribute[]) AnyAttr;
      schemaObject.Default = this.Default;
      schemaObject.Description = this.Description;
      // Each nullable becomes a value plus a Specified flag. Enabled = false gives Enabled false
      // with EnabledSpecified true, while null gives EnabledSpecified false, which XmlSerializer
      // treats as "omit the element". The ?? fallback never applies inside the non-null branch.
      if (this.Enabled != null) {
         schemaObject.Enabled = (this.Enabled ?? false);
         schemaObject.EnabledSpecified = true;
      } else {
         schemaObject.EnabledSpecified = false;
      }
      if (this.InheritPvdcDefaultSettings != null) {
         schemaObject.InheritPvdcDefaultSettings = (this.InheritPvdcDefaultSettings ?? false);
         schemaObject.InheritPvdcDefaultSettingsSpecified = true;
      } else {
         schemaObject.InheritPvdcDefaultSettingsSpecified = false;
      }
      if (this.IopsAllocated != null) {
         schemaObject.IopsAllocated = (this.IopsAllocated ?? 0);
         schemaObject.IopsAllocatedSpecified = true;
      } else {
         schemaObject.IopsAllocatedSpecified = false;
      }
         // Null settings leave the schema's IopsSettings unset rather than sending an empty
         // object.
         if (IopsSettings != null) {
            schemaObject.IopsSettings = (VdcStorageProfileIopsSettingsType)this.IopsSettings.GetSchemaObject();
         }
      schemaObject.Limit = this.Limit;
      
         if (this.Link != null) {

            schemaObject.Link = new LinkType[this.Link.Length];
            for(int i = 0; i < this.Link.Length; i++) {
               schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
            }
         }

         // Same pattern: StorageUsedMB = 0 is sent as 0 with its flag set, while null is not sent
         // at all.
         if (this.StorageUsedMB != null) {
            schemaObject.StorageUsedMB = (this.StorageUsedMB ?? 0);
            schemaObject.StorageUsedMBSpecified = true;
         } else {
            schemaObject.StorageUsedMBSpecified = false;
         }
         if (Tasks != null) {
            schemaObject.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();
         }
      schemaObject.Units = this.Units;
      
         if (this.VCloudExtension != null) {

            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for(int i = 0; i < this.VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         
         return schemaObject;
      }
      
      public override void UpdateViewData() {
         VdcStorageProfileType updatedView;
         
         // Refreshes this object in place from a GET on its href. Errors are converted by
         // ExceptionUtil, and nothing is repopulated when the request fails.
         try {
            updatedView = Client.RestClient.Get<VdcStorageProfileType>(this.GetHref());
         } catch(Exception e) {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         this.PopulateFromSchemaObject(updatedView, Client);
      }
      /// <summary>
      /// Path template for this type. GetMetadata appends "/metadata" to it, and subclasses may
      /// override it.
      /// </summary>
      protected internal virtual String GetRetrievalMetaUri() {
          return "/vdcStorageProfile/{id}";
      }
      
      /// <summary>
      /// The URL is built in three steps. First "/metadata" is appended to the href. That result is
      /// then passed to ComposeOperationHref with the base address and both template forms. Finally
      /// it is joined with the base address. The result of GetView is cast to Metadata inside the
      /// try, so a failed cast is converted like any other error.
      /// </summary>
      public virtual Metadata GetMetadata() {
         String oTypeUrl = CommonUtils.BuildUrl(this.GetHref(), "/metadata");
         oTypeUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, oTypeUrl, CommonUtils.BuildUrl(this.GetRetrievalMetaUri(), "/metadata"), "/vdcStorageProfile/{id}/metadata");
         oTypeUrl = CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, oTypeUrl);
         try {
            return (Metadata) Client.GetView(oTypeUrl);
         } catch(Exception e) {
            throw ExceptionUtil.ConvertException(e, Client);
         }
      }

      /// <summary>
      /// POSTs a null body to the makeDefault action, whose URL is composed from the base address,
      /// Href and template. The server's reply becomes a new VdcStorageProfile, and this instance
      /// keeps its old Default value until it is refreshed.
      /// </summary>
      public virtual VdcStorageProfile MakeDefault() {
         Object requestObject = null;
         VdcStorageProfileType responseSchemaObject;

         String oTypeUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/vdcStorageProfile/{id}/action/makeDefault");

         try {
            responseSchemaObject = Client.RestClient.Post<VdcStorageProfileType>(oTypeUrl, requestObject);
         } catch(Exception e) {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         
         return new VdcStorageProfile(responseSchemaObject, Client);
      }
   }
}
