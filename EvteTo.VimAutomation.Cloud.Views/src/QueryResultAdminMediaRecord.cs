/*
 * Represents one media row from an admin query result and maps it between the generated schema
 * type and a set of editable properties. The internal constructor passes the schema object to the
 * base class and then to PopulateFromSchemaObject. That method copies the string fields directly
 * and copies the five value-type fields (published, size, VDC-enabled, creation date, busy) only
 * when the server marked each as specified, then calls AfterUpdateFromServer. Those five are held
 * as Nullable, so a missing value differs from false, zero or a default date. GetSchemaObject
 * builds a new schema object and turns each null back into a false Specified flag.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using Automation = EvteTo.VimAutomation.Sdk.Types.V1;

   // EvteTo.VimAutomation.Cloud.Schema
   using SchemaMob = EvteTo.VimAutomation.Cloud.Schema;

   public class QueryResultAdminMediaRecord : QueryResultRecord {
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _org;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _ownerName;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _owner;
      
      /// <summary>
      /// Null means the response did not specify the published flag; see the Specified checks in
      /// PopulateFromSchemaObject.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private Nullable<bool> _isPublished;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _name;
      
      /// <summary>
      /// Held as a long so that sizes past the int range fit; null means no size came with the row,
      /// which is not the same as a size of 0.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private Nullable<long> _storageB;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _vdc;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _vdcName;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private Nullable<bool> _isVdcEnabled;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _catalog;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _catalogName;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _catalogItem;
      
      /// <summary>
      /// Null when the response carried no creation date, rather than DateTime's default value.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private Nullable<System.DateTime> _creationDate;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private Nullable<bool> _isBusy;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _status;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _storageProfileName;
      

      /// <summary>
      /// The base constructor receives the schema object first; the call below then fills the
      /// media-specific fields from it.
      /// </summary>
      internal QueryResultAdminMediaRecord(
                     SchemaMob.QueryResultAdminMediaRecordType schemaObject, 
                     CloudClient client) : 
                  base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(
                     object schemaObjectData, 
                     CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaMob.QueryResultAdminMediaRecordType schemaObject = ((SchemaMob.QueryResultAdminMediaRecordType)(schemaObjectData));
         _org = schemaObject.org;
         _ownerName = schemaObject.ownerName;
         _owner = schemaObject.owner;
         // Each value-type field below is guarded by its Specified flag. When a flag is false the
         // field is not assigned, so it stays null on a new record and keeps its previous value on
         // a record that is being repopulated.
         if (schemaObject.isPublishedSpecified) {
            _isPublished = new Nullable<bool>(schemaObject.isPublished);
         }
         _name = schemaObject.name;
         // For example, storageBSpecified = true with storageB = 1048576 sets StorageB to 1048576;
         // with the flag false, whatever storageB holds, even 0, is not copied.
         if (schemaObject.storageBSpecified) {
            _storageB = new Nullable<long>(schemaObject.storageB);
         }
         _vdc = schemaObject.vdc;
         _vdcName = schemaObject.vdcName;
         if (schemaObject.isVdcEnabledSpecified) {
            _isVdcEnabled = new Nullable<bool>(schemaObject.isVdcEnabled);
         }
         _catalog = schemaObject.catalog;
         _catalogName = schemaObject.catalogName;
         _catalogItem = schemaObject.catalogItem;
         // The DateTime is copied as it is; no time-zone conversion happens here.
         if (schemaObject.creationDateSpecified) {
            _creationDate = new Nullable<System.DateTime>(schemaObject.creationDate);
         }
         if (schemaObject.isBusySpecified) {
            _isBusy = new Nullable<bool>(schemaObject.isBusy);
         }
         _status = schemaObject.status;
         _storageProfileName = schemaObject.storageProfileName;
         // Called after every field is assigned, so the hook sees the record fully updated.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// <para>A parameterless constructor for use in derived class constructors.</para>
      /// </summary>
      public QueryResultAdminMediaRecord() {
      }

      /// <summary>
      /// <para>Org of the media.</para>
      /// </summary>
      public virtual string Org {
         get {
            return _org;
         }
         set {
            _org = value;
         }
      }
      

      /// <summary>
      /// <para>Media owner name.</para>
      /// </summary>
      public virtual string OwnerName {
         get {
            return _ownerName;
         }
         set {
            _ownerName = value;
         }
      }
      

      /// <summary>
      /// <para>Media owner.</para>
      /// </summary>
      public virtual string Owner {
         get {
            return _owner;
         }
         set {
            _owner = value;
         }
      }
      

      /// <summary>
      /// <para>Is pulished.</para>
      /// </summary>
      public virtual Nullable<bool> IsPublished {
         get {
            return _isPublished;
         }
         set {
            _isPublished = value;
         }
      }
      

      /// <summary>
      /// <para>Media name.</para>
      /// </summary>
      public virtual string Name {
         get {
            return _name;
         }
         set {
            _name = value;
         }
      }
      

      /// <summary>
      /// <para>Size in bytes.</para>
      /// </summary>
      public virtual Nullable<long> StorageB {
         get {
            return _storageB;
         }
         // No check on the sign or size; any long, negative values included, is stored and later
         // written out by GetSchemaObject.
         set {
            _storageB = value;
         }
      }
      

      /// <summary>
      /// <para>Vdc.</para>
      /// </summary>
      public virtual string Vdc {
         get {
            return _vdc;
         }
         set {
            _vdc = value;
         }
      }
      

      /// <summary>
      /// <para>Vdc name.</para>
      /// </summary>
      public virtual string VdcName {
         get {
            return _vdcName;
         }
         set {
            _vdcName = value;
         }
      }
      

      /// <summary>
      /// <para>Is Vdc enabled.</para>
      /// </summary>
      public virtual Nullable<bool> IsVdcEnabled {
         get {
            return _isVdcEnabled;
         }
         set {
            _isVdcEnabled = value;
         }
      }
      

      /// <summary>
      /// <para>Catalog.</para>
      /// </summary>
      public virtual string Catalog {
         get {
            return _catalog;
         }
         set {
            _catalog = value;
         }
      }
      

      /// <summary>
      /// <para>Catalog name.</para>
      /// </summary>
      public virtual string CatalogName {
         get {
            return _catalogName;
         }
         set {
            _catalogName = value;
         }
      }
      

      /// <summary>
      /// <para>Catalog item.</para>
      /// </summary>
      public virtual string CatalogItem {
         get {
            return _catalogItem;
         }
         set {
            _catalogItem = value;
         }
      }
      

      /// <summary>
      /// <para>Creation date.</para>
      /// </summary>
      public virtual Nullable<System.DateTime> CreationDate {
         get {
            return _creationDate;
         }
         set {
            _creationDate = value;
         }
      }
      

      /// <summary>
      /// <para>Is busy.</para>
      /// </summary>
      public virtual Nullable<bool> IsBusy {
         get {
            return _isBusy;
         }
         set {
            _isBusy = value;
         }
      }
      

      /// <summary>
      /// <para>Satus code.</para>
      /// </summary>
      public virtual string Status {
         get {
            return _status;
         }
         set {
            _status = value;
         }
      }
      

      /// <summary>
      /// <para>Storage profile name.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string StorageProfileName {
         get {
            return _storageProfileName;
         }
         set {
            _storageProfileName = value;
         }
      }
      

      /// <summary>
      /// Builds a new schema object from the current properties on each call. Every Nullable
      /// property is split into a value and a Specified flag: a null property yields Specified =
      /// false and leaves the value member as the new object set it, while a non-null one sets
      /// both. The assignments are independent, so their order does not matter.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaMob.QueryResultAdminMediaRecordType schemaObject = new SchemaMob.QueryResultAdminMediaRecordType();
         schemaObject.owner = Owner;
         if (IsBusy.HasValue) {
            schemaObject.isBusy = IsBusy.Value;
            schemaObject.isBusySpecified = true;
         }
         else {
            schemaObject.isBusySpecified = false;
         }
         schemaObject.org = Org;
         schemaObject.catalog = Catalog;
         if (IsPublished.HasValue) {
            schemaObject.isPublished = IsPublished.Value;
            schemaObject.isPublishedSpecified = true;
         }
         else {
            schemaObject.isPublishedSpecified = false;
         }
         if (IsVdcEnabled.HasValue) {
            schemaObject.isVdcEnabled = IsVdcEnabled.Value;
            schemaObject.isVdcEnabledSpecified = true;
         }
         else {
            schemaObject.isVdcEnabledSpecified = false;
         }
         // For example, a CreationDate holding a date writes that date together with
         // creationDateSpecified = true; a null CreationDate writes only creationDateSpecified =
         // false.
         if (CreationDate.HasValue) {
            schemaObject.creationDate = CreationDate.Value;
            schemaObject.creationDateSpecified = true;
         }
         else {
            schemaObject.creationDateSpecified = false;
         }
         // Type, AnyAttr, Id and Href are not declared here; they come from the base record and
         // are copied so the schema object also carries the row's identity fields.
         schemaObject.type = Type;
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.catalogName = CatalogName;
         schemaObject.storageProfileName = StorageProfileName;
         schemaObject.vdc = Vdc;
         schemaObject.ownerName = OwnerName;
         schemaObject.name = Name;
         schemaObject.vdcName = VdcName;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.catalogItem = CatalogItem;
         schemaObject.status = Status;
         // StorageB = 0 still counts as a value: it writes storageB = 0 with storageBSpecified =
         // true, which keeps it apart from an unknown size.
         if (StorageB.HasValue) {
            schemaObject.storageB = StorageB.Value;
            schemaObject.storageBSpecified = true;
         }
         else {
            schemaObject.storageBSpecified = false;
         }
         // Link is rebuilt entry by entry into a new array of equal length and order. A null Link
         // or Metadata leaves the matching schema member unset.
         if ((this.Link != null)) {
            schemaObject.Link = new SchemaMob.LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) {
               schemaObject.Link[i] = ((SchemaMob.LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         if ((this.Metadata != null)) {
            schemaObject.Metadata = ((SchemaMob.MetadataType)(this.Metadata.GetSchemaObject()));
         }
         return schemaObject;
      }
   }
}
