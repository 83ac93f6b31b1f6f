/*
 * Maps one role query result row between the generated schema record and a view object. The view
 * holds a name, an organization reference and name, and a nullable read-only flag.
 * PopulateFromSchemaObject runs the base populate, copies the fields and ends with
 * AfterUpdateFromServer. GetSchemaObject rebuilds a new schema record from the properties and the
 * inherited members.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Schema = EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views {
   using System;
   using System.Xml.Serialization;
   
   
   [AddedIn("This type have been added in version 27.0 of the API.", "27.0")]
   public class QueryResultAdminRoleRecord : QueryResultRecord {

      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      private string _name;
      
      /// <summary>
      /// Nullable so that a record without isReadOnly leaves this null rather than false.
      /// </summary>
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      private bool? _isReadOnly;

      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      private string _org;
      
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      private string _orgName;

      internal QueryResultAdminRoleRecord(Schema.QueryResultAdminRoleRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      public QueryResultAdminRoleRecord() {
      }

      /// <summary>
      /// Throws InvalidCastException, after the base populate, when given any other record type.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         Schema.QueryResultAdminRoleRecordType record = (Schema.QueryResultAdminRoleRecordType)schemaObjectData;
         _name = record.name;
         // Assigned only when isReadOnlySpecified is true, so a repeated call with a record that
         // omits it keeps the previous value.
         if (record.isReadOnlySpecified) {
            _isReadOnly = record.isReadOnly;
         }
         // The strings are copied unconditionally, so a missing value overwrites any earlier one
         // with null.
         _org = record.org;
         _orgName = record.orgName;
         AfterUpdateFromServer();
      }

      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual string Name {
         get { return _name; }
         set { _name = value; }
      }

      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual bool? IsReadOnly {
         get { return _isReadOnly; }
         set { _isReadOnly = value; }
      }

      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual string Org {
         get { return _org; }
         set { _org = value; }
      }

      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual string OrgName {
         get { return _orgName; }
         set { _orgName = value; }
      }

      internal override object GetSchemaObject() {
         Schema.QueryResultAdminRoleRecordType record = new Schema.QueryResultAdminRoleRecordType();
         record.name = Name;
         // A null IsReadOnly is written as isReadOnly = false with isReadOnlySpecified = false,
         // while true becomes true with true.
         record.isReadOnly = IsReadOnly.GetValueOrDefault();
         record.isReadOnlySpecified = IsReadOnly.HasValue;
         record.org = Org;
         record.orgName = OrgName;
         record.id = Id;
         record.href = Href;
         record.type = Type;
         record.AnyAttr = AnyAttr;
         // Links and metadata are converted through their own GetSchemaObject; when null, they are
         // not set on the record.
         if (this.Link != null) {
            record.Link = new Schema.LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) {
               record.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
            }
         }
         if (this.Metadata != null) {
            record.Metadata = (Schema.MetadataType)this.Metadata.GetSchemaObject();
         }
         return record;
      }
   }
}
