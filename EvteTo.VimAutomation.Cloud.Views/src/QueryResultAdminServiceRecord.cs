/*
 * Converts a service query result between this view object and its schema record, in both
 * directions. The internal constructor hands the schema record to the base constructor and then to
 * PopulateFromSchemaObject. That method fills the inherited fields first, copies this type's
 * fields and calls AfterUpdateFromServer last. The shown properties are plain getters and setters
 * over the private fields, with no checks. GetSchemaObject reverses the mapping into a fresh
 * schema record: each nullable value becomes a value plus a Specified flag, and links and metadata
 * are converted through their own GetSchemaObject calls.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Schema = EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views {

   /// <summary>
   /// Query result record for a service, converted to and from its schema record. Enabled, Priority
   /// and IsAuthorizationEnabled are nullable so that missing values stay distinct from false or 0.
   /// </summary>
   [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
   public class QueryResultAdminServiceRecord : QueryResultRecord {
      
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _name;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private bool? _enabled;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _exchange;

      /// <summary>
      /// Nullable so that a priority the server left out stays null rather than reading as 0.
      /// </summary>
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private int? _priority;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _routingKey;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _vendor;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _namespace;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private bool? _isAuthorizationEnabled;

      /// <summary>
      /// The base constructor receives the record first, and the body then copies this type's
      /// fields from that same record.
      /// </summary>
      internal QueryResultAdminServiceRecord(Schema.QueryResultAdminServiceRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Every field starts null, so GetSchemaObject on a fresh instance sets each Specified flag
      /// of this type to false.
      /// </summary>
      public QueryResultAdminServiceRecord() {
      }

      /// <summary>
      /// The base is populated first. Each value field is copied only when its Specified flag is
      /// set, so an absent priority stays null instead of 0.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // The cast throws InvalidCastException if a different schema type is passed in.
         Schema.QueryResultAdminServiceRecordType record = (Schema.QueryResultAdminServiceRecordType)schemaObjectData;
         _name = record.name;
         if (record.enabledSpecified) {
            _enabled = record.enabled;
         }
         // Strings need no Specified flag: a null from the schema is copied as null and marks the
         // value as absent.
         _exchange = record.exchange;
         if (record.prioritySpecified) {
            _priority = record.priority;
         }
         _routingKey = record.routingKey;
         _vendor = record.vendor;
         // The schema member is a C# keyword and is written with the @ prefix.
         _namespace = record.@namespace;
         if (record.isAuthorizationEnabledSpecified) {
            _isAuthorizationEnabled = record.isAuthorizationEnabled;
         }
         // Runs after every field is assigned, so any hook sees the complete record.
         AfterUpdateFromServer();
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Name {
         get { return _name; }
         set { _name = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual bool? Enabled {
         get { return _enabled; }
         set { _enabled = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Exchange {
         get { return _exchange; }
         set { _exchange = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual int? Priority {
         get { return _priority; }
         set { _priority = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string RoutingKey {
         get { return _routingKey; }
         set { _routingKey = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Vendor {
         get { return _vendor; }
         set { _vendor = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Namespace {
         get { return _namespace; }
         set { _namespace = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual bool? IsAuthorizationEnabled {
         get { return _isAuthorizationEnabled; }
         set { _isAuthorizationEnabled = value; }
      }

      /// <summary>
      /// Converts back to a schema record. For example, Priority null gives priority 0 with
      /// prioritySpecified false, while Priority 5 gives 5 with the flag true.
      /// </summary>
      internal override object GetSchemaObject() {
         Schema.QueryResultAdminServiceRecordType record = new Schema.QueryResultAdminServiceRecordType();
         record.name = Name;
         // The value and its flag are written as a pair. For example, Enabled false gives enabled
         // false with enabledSpecified true, so an explicit false is still serialized, while
         // Enabled null gives false with the flag false and the element is left out.
         record.enabled = Enabled.GetValueOrDefault();
         record.enabledSpecified = Enabled.HasValue;
         record.exchange = Exchange;
         record.priority = Priority.GetValueOrDefault();
         record.prioritySpecified = Priority.HasValue;
         record.routingKey = RoutingKey;
         record.vendor = Vendor;
         // Uses the @ prefix because the schema member name is a C# keyword, matching how it is
         // read in PopulateFromSchemaObject.
         record.@namespace = Namespace;
         record.isAuthorizationEnabled = IsAuthorizationEnabled.GetValueOrDefault();
         record.isAuthorizationEnabledSpecified = IsAuthorizationEnabled.HasValue;
         // These values come from the inherited properties, so the record keeps its identity
         // across the round trip.
         record.id = Id;
         record.href = Href;
         record.type = Type;
         record.AnyAttr = AnyAttr;
         // Links keep their order and count; null Link or Metadata leaves the matching schema
         // field unset.
         if (this.Link != null) {
            record.Link = new Schema.LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) {
               // Each element is converted by its own GetSchemaObject and cast to LinkType, at the
               // same index as in Link.
               record.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
            }
         }
         if (this.Metadata != null) {
            // The metadata is converted as a whole by its own GetSchemaObject and cast to the
            // schema MetadataType.
            record.Metadata = (Schema.MetadataType)this.Metadata.GetSchemaObject();
         }
         // Returns a newly created record on every call, so setting its value fields afterwards
         // does not change this view.
         return record;
      }
   }
}
