using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Net.Http;

namespace EvteTo.VimAutomation.Cloud.Views
   {
   /// <summary>
   /// Captures shadow vm details.
   /// </summary>
   public class       QueryResultAdminShadowVMRecord :          QueryResultRecord {
      /// <summary>
      /// Does this record source from a public catalog?
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<bool> _isPublished;

      /// <summary>
      /// Shadow VM name in datastore
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _name;

      /// <summary>
      /// Primary VM name
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _primaryVmName;

      /// <summary>
      /// vApp name
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      [Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
      private string _shadowVApp;

      /// <summary>
      /// Primary vApp template
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _primaryVAppTemplate;

      /// <summary>
      /// Primary vApp name
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _primaryVAppName;

      /// <summary>
      /// Name of the datastore that has the shadow VM
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _datastoreName;

      /// <summary>
      /// vCenter name
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _vcName;

      /// <summary>
      /// Has this Primary VM been deleted?
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<bool> _isDeleted;

      /// <summary>
      /// Status of primary VM
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _status;

      /// <summary>
      /// Is the primary VM busy?
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<bool> _isBusy;

      /// <summary>
      /// Primary VM owner
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _primaryVMOwner;

      /// <summary>
      /// URI of the primary VM
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _primaryVM;

      /// <summary>
      /// The catalog containing the primary VM
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _primaryVMCatalog;

      /// <summary>
      /// Org of primary VM owner
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _org;

/***********************************/

      internal QueryResultAdminShadowVMRecord(QueryResultAdminShadowVMRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
         // Populate runs here even though the base constructor also receives the schema object;
         // without this call only the base fields would be filled and every field of this record
         // would stay null.
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Copies every field of the server record into this view. The base part runs first, so Id,
      /// Href, Type, links and metadata are in place before the record's own fields are read.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // The cast throws InvalidCastException if a record of another type is passed; callers
         // must hand in a QueryResultAdminShadowVMRecordType.
         var schemaObject = (QueryResultAdminShadowVMRecordType) schemaObjectData;

         // Value-type fields go through their Specified flag, so an attribute the server left out
         // stays null here instead of turning into false. A field that already holds a value keeps
         // it when the flag is unset on a later refresh.
         if (schemaObject.isPublishedSpecified) { _isPublished = schemaObject.isPublished; }
         // Reference fields are copied as they are, so an absent attribute becomes null and clears
         // any value held before.
         _name = schemaObject.name;
         _primaryVmName = schemaObject.primaryVmName;
         // This field is still read even though it is obsolete. A server that no longer sends it
         // simply leaves it null.
         _shadowVApp = schemaObject.shadowVApp;
         _primaryVAppTemplate = schemaObject.primaryVAppTemplate;
         _primaryVAppName = schemaObject.primaryVAppName;
         _datastoreName = schemaObject.datastoreName;
         _vcName = schemaObject.vcName;
         if (schemaObject.isDeletedSpecified) { _isDeleted = schemaObject.isDeleted; }
         _status = schemaObject.status;
         if (schemaObject.isBusySpecified) { _isBusy = schemaObject.isBusy; }
         _primaryVMOwner = schemaObject.primaryVMOwner;
         _primaryVM = schemaObject.primaryVM;
         _primaryVMCatalog = schemaObject.primaryVMCatalog;
         _org = schemaObject.org;
         // Runs last, after every field holds the server's values.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Parameterless constructor for records built on the client. All fields start null and there
      /// is no client.
      /// </summary>
      public QueryResultAdminShadowVMRecord() {
      }

/***********************************/


      /// <summary>
      /// Does this record source from a public catalog?
      /// </summary>
      public virtual System.Nullable<bool> IsPublished {
         get {
            return _isPublished;
         }
         set
         {
            _isPublished = value;
         }
      }

      /// <summary>
      /// Shadow VM name in datastore
      /// </summary>
      public virtual string Name {
         get {
            return _name;
         }
         set
         {
            _name = value;
         }
      }

      /// <summary>
      /// Primary VM name
      /// </summary>
      public virtual string PrimaryVmName {
         get {
            return _primaryVmName;
         }
         set
         {
            _primaryVmName = value;
         }
      }

      /// <summary>
      /// vApp name
      /// </summary>
      [Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
      public virtual string ShadowVApp {
         get {
            return _shadowVApp;
         }
         set
         {
            _shadowVApp = value;
         }
      }

      /// <summary>
      /// Primary vApp template
      /// </summary>
      public virtual string PrimaryVAppTemplate {
         get {
            return _primaryVAppTemplate;
         }
         set
         {
            _primaryVAppTemplate = value;
         }
      }

      /// <summary>
      /// Primary vApp name
      /// </summary>
      public virtual string PrimaryVAppName {
         get {
            return _primaryVAppName;
         }
         set
         {
            _primaryVAppName = value;
         }
      }

      /// <summary>
      /// Name of the datastore that has the shadow VM
      /// </summary>
      public virtual string DatastoreName {
         get {
            return _datastoreName;
         }
         set
         {
            _datastoreName = value;
         }
      }

      /// <summary>
      /// vCenter name
      /// </summary>
      public virtual string VcName {
         get {
            return _vcName;
         }
         set
         {
            _vcName = value;
         }
      }

      /// <summary>
      /// Has this Primary VM been deleted?
      /// </summary>
      public virtual System.Nullable<bool> IsDeleted {
         get {
            return _isDeleted;
         }
         set
         {
            _isDeleted = value;
         }
      }

      /// <summary>
      /// Status of primary VM
      /// </summary>
      public virtual string Status {
         get {
            return _status;
         }
         set
         {
            _status = value;
         }
      }

      /// <summary>
      /// Is the primary VM busy?
      /// </summary>
      public virtual System.Nullable<bool> IsBusy {
         get {
            return _isBusy;
         }
         set
         {
            _isBusy = value;
         }
      }

      /// <summary>
      /// Primary VM owner
      /// </summary>
      public virtual string PrimaryVMOwner {
         get {
            return _primaryVMOwner;
         }
         set
         {
            _primaryVMOwner = value;
         }
      }

      /// <summary>
      /// URI of the primary VM
      /// </summary>
      public virtual string PrimaryVM {
         get {
            return _primaryVM;
         }
         set
         {
            _primaryVM = value;
         }
      }

      /// <summary>
      /// The catalog containing the primary VM
      /// </summary>
      public virtual string PrimaryVMCatalog {
         get {
            return _primaryVMCatalog;
         }
         set
         {
            _primaryVMCatalog = value;
         }
      }

      /// <summary>
      /// Org of primary VM owner
      /// </summary>
      public virtual string Org {
         get {
            return _org;
         }
         set
         {
            _org = value;
         }
      }

/***********************************/

      internal override Object GetSchemaObject()
      {
         // Builds a new schema record from the current property values, so any edits made through
         // the setters are carried over. The order of assignments does not matter, since each one
         // writes a separate field.
         var newSchemaObject = new QueryResultAdminShadowVMRecordType();
            newSchemaObject.shadowVApp = this.ShadowVApp;
            // A null nullable leaves the flag false, so the serializer leaves the attribute out
            // rather than writing false. For example, IsBusy == null gives isBusySpecified ==
            // false, whatever isBusy holds.
            if (this.IsBusy.HasValue) { newSchemaObject.isBusy = this.IsBusy.Value; newSchemaObject.isBusySpecified = true; } else { newSchemaObject.isBusySpecified = false; }
            newSchemaObject.primaryVAppTemplate = this.PrimaryVAppTemplate;
            newSchemaObject.org = this.Org;
            if (this.IsPublished.HasValue) { newSchemaObject.isPublished = this.IsPublished.Value; newSchemaObject.isPublishedSpecified = true; } else { newSchemaObject.isPublishedSpecified = false; }
            newSchemaObject.primaryVM = this.PrimaryVM;
            newSchemaObject.primaryVmName = this.PrimaryVmName;
            newSchemaObject.vcName = this.VcName;
            newSchemaObject.datastoreName = this.DatastoreName;
            newSchemaObject.type = this.Type;
            // The cast does not copy the attributes; the new record refers to the same array as
            // this view.
            newSchemaObject.AnyAttr = this.AnyAttr;
            if (this.IsDeleted.HasValue) { newSchemaObject.isDeleted = this.IsDeleted.Value; newSchemaObject.isDeletedSpecified = true; } else { newSchemaObject.isDeletedSpecified = false; }
            newSchemaObject.primaryVMCatalog = this.PrimaryVMCatalog;
            newSchemaObject.primaryVAppName = this.PrimaryVAppName;
            newSchemaObject.name = this.Name;
            newSchemaObject.id = this.Id;
            newSchemaObject.href = this.Href;
            newSchemaObject.primaryVMOwner = this.PrimaryVMOwner;
            newSchemaObject.status = this.Status;
            // A null Link stays null on the schema record rather than becoming an empty array.
            // Each link is converted on its own, and the order is kept.
            if (this.Link != null) {
               newSchemaObject.Link = new LinkType[this.Link.Length];
               for (int i = 0; i < this.Link.Length; i++) {
                  newSchemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
               }
            }
            // Metadata is converted only when present; otherwise the schema record's Metadata is
            // left at its default.
            if (this.Metadata != null) {
               newSchemaObject.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
            }
         return newSchemaObject;
      }
}

}
