using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using ObsoleteAttribute = System.ObsoleteAttribute;
using global::System.Collections;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.Cloud.Schema;
   using System.Xml;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using ObsoleteAttribute = System.ObsoleteAttribute;
   using global::System.Collections;
   /// <summary>
   /// Record for one right row of a query result, holding its name and category.
   /// </summary>
   public class QueryResultRightRecord : QueryResultRecord
   {
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _name;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _category;

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultRightRecord"/> class from a schema object.
      /// </summary>
      /// <param name="client">The client.</param>
      /// <param name="schemaObject">The schema object type.</param>
      internal QueryResultRightRecord(QueryResultRightRecordType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         // Fills the fields from the response object after the base constructor has stored the
         // common values.
         PopulateFromSchemaObject(schemaObject, client);

      }
      /// <summary>
      /// Populates this instance from the schema object.
      /// </summary>
      /// <param name="client">The client which was used to retrieve the object.</param>
      /// <param name="schemaObjectData">The schema object type.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base class copies the shared values before the two right values below.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // Throws InvalidCastException if the object passed in is not a right row.
         var schemaObject = (QueryResultRightRecordType)schemaObjectData;

         _name = schemaObject.name;
         _category = schemaObject.category;

         // Runs after both fields hold the new values.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultRightRecord"/> class as a PS object from POCO.
      /// </summary>
      public QueryResultRightRecord()
      {
      }

      public virtual string Name
      {
         get
         {
            return this._name;
         }
         set
         {
            this._name = value;
         }
      }

      public virtual string Category
      {
         get
         {
            return this._category;
         }
         set
         {
            this._category = value;
         }
      }
      /// <summary>
      /// Builds a new response object from the current property values, so changes made through the
      /// setters are kept.
      /// </summary>
      internal override object GetSchemaObject()
      {
         QueryResultRightRecordType ret = new QueryResultRightRecordType();
         ret.name = this.Name;
         ret.id = this.Id;
         ret.href = this.Href;
         ret.category = this.Category;
         ret.type = this.Type;
         // The extra attributes array is shared with this record, not copied.
         ret.AnyAttr = this.AnyAttr;
         // A null link list stays null; each link is converted to its own response object.
         if (this.Link != null)
         {
            ret.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               ret.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Metadata is set only when this record has it.
         if ((this.Metadata != null))
         {
            ret.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
         }
         return ret;
      }
   }
}
