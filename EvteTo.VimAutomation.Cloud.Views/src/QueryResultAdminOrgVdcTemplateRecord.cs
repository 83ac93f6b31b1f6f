/*
 * Maps one row of a VDC template query result between the generated schema record and a view
 * object whose five values are all strings. The internal constructor passes the schema object to
 * the base class and then calls PopulateFromSchemaObject. That method runs the base populate,
 * copies the fields, and ends with AfterUpdateFromServer. GetSchemaObject goes the other way,
 * building a new schema record from the properties plus the inherited id, href, type, extra
 * attributes, links and metadata.
 */
using System.Xml.Serialization;
using Schema = EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views {
   public class QueryResultAdminOrgVdcTemplateRecord : QueryResultRecord {
      
      /// <summary>
      /// None of these fields has a Specified flag, so every value is copied as is, and null passes
      /// through unchanged in both directions.
      /// </summary>
      [AddedInAttribute("This field have been added in version 31.0 of the API.", "31.0")]
      private string _name;

      [AddedInAttribute("This field have been added in version 31.0 of the API.", "31.0")]
      private string _description;

      [AddedInAttribute("This field have been added in version 31.0 of the API.", "31.0")]
      private string _tenantVisibleName;

      [AddedInAttribute("This field have been added in version 31.0 of the API.", "31.0")]
      private string _tenantVisibleDescription;

      [AddedInAttribute("This field have been added in version 35.0 of the API.", "35.0")]
      private string _networkBackingType;

      /// <summary>
      /// The base constructor receives the same arguments, and the populate call after it copies
      /// this type's fields.
      /// </summary>
      internal QueryResultAdminOrgVdcTemplateRecord(Schema.QueryResultAdminOrgVdcTemplateRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      public QueryResultAdminOrgVdcTemplateRecord() {
      }

      /// <summary>
      /// The cast throws InvalidCastException for any other object, after the base populate has
      /// already run. A repeated call overwrites all five fields, with null where the record has
      /// none.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         Schema.QueryResultAdminOrgVdcTemplateRecordType record = (Schema.QueryResultAdminOrgVdcTemplateRecordType)schemaObjectData;
         _name = record.name;
         _description = record.description;
         _tenantVisibleName = record.tenantVisibleName;
         _tenantVisibleDescription = record.tenantVisibleDescription;
         _networkBackingType = record.networkBackingType;
         // Runs only after every field above has been assigned.
         AfterUpdateFromServer();
      }

      [AddedInAttribute("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual string Name {
         get { return _name; }
         set { _name = value; }
      }

      [AddedInAttribute("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual string Description {
         get { return _description; }
         set { _description = value; }
      }

      [AddedInAttribute("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual string TenantVisibleName {
         get { return _tenantVisibleName; }
         set { _tenantVisibleName = value; }
      }

      [AddedInAttribute("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual string TenantVisibleDescription {
         get { return _tenantVisibleDescription; }
         set { _tenantVisibleDescription = value; }
      }

      [AddedInAttribute("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual string NetworkBackingType {
         get { return _networkBackingType; }
         set { _networkBackingType = value; }
      }

      /// <summary>
      /// Creates a fresh record on each call and reads through the virtual properties, so subclass
      /// overrides affect the output.
      /// </summary>
      internal override object GetSchemaObject() {
         Schema.QueryResultAdminOrgVdcTemplateRecordType record = new Schema.QueryResultAdminOrgVdcTemplateRecordType();
         record.name = Name;
         record.description = Description;
         record.tenantVisibleName = TenantVisibleName;
         record.tenantVisibleDescription = TenantVisibleDescription;
         record.networkBackingType = NetworkBackingType;
         record.id = Id;
         record.href = Href;
         record.type = Type;
         record.AnyAttr = AnyAttr;
         // Links are converted one by one into an array of equal length. A null Link or Metadata
         // leaves the matching record member unset.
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
