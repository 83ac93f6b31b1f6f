/*
 * Holds one page of query results as a Container with an array of QueryResultRecord entries.
 * PopulateFromSchemaObject fills the container fields through Container, then converts each schema
 * record with the same client. GetSchemaObject reverses this, building a QueryResultRecordsType
 * from the paging values, href, type, attributes, links, records and extensions. Each record
 * supplies its own schema object through its virtual GetSchemaObject, so each record writes its
 * own schema type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Represents an QueryResultRecords element.
   /// </summary>
   public class QueryResultRecords : Container
   {
      private QueryResultRecord[] _record;

      internal QueryResultRecords(QueryResultRecordsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         var m = (QueryResultRecordsType)schemaObjectData;
         // With no records in the schema, _record is left as it was. Otherwise a new array
         // replaces it, holding one converted entry per schema record in the same order.
         if (m.Record != null)
         {
            _record = new QueryResultRecord[m.Record.Length];
            for (int i = 0; i < m.Record.Length; i++)
               _record[i] = ConvertFromSchemaObject<QueryResultRecord>(m.Record[i], client);
         }

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Builds a record set bound to an href and a client through Container; _record stays null
      /// until populated.
      /// </summary>
      public QueryResultRecords(string href, CloudClient client)
         : base(href, client)
      {
      }

      public QueryResultRecords()
      {
      }

      public virtual QueryResultRecord[] Record
      {
         get
         {
            return _record;
         }
         set
         {
            _record = value;
         }
      }

      internal override object GetSchemaObject()
      {
         var schemaObject = new QueryResultRecordsType();

         // Total, PageSize and Page are nullable, and null clears the matching Specified flag.
         // Example: Page 2 with PageSize null sets page to 2 and pageSpecified to true, with
         // pageSizeSpecified false.
         if (Total != null)
         {
            schemaObject.total = Total.Value;
            schemaObject.totalSpecified = true;
         }
         else schemaObject.totalSpecified = false;
         schemaObject.name = this.Name;
         
         if (PageSize != null)
         {
            schemaObject.pageSize = PageSize.Value;
            schemaObject.pageSizeSpecified = true;
         }
         else schemaObject.pageSizeSpecified = false;
         
         if (Page != null)
         {
            schemaObject.page = Page.Value;
            schemaObject.pageSpecified = true;
         }
         else schemaObject.pageSpecified = false;
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;

         if (Link != null)
         {
            schemaObject.Link = new LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++)
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
         }
         // Every element of Record must be non-null, since a null element throws
         // NullReferenceException at its GetSchemaObject call. The cast also requires each result
         // to be a QueryResultRecordType.
         if (Record != null)
         {
            schemaObject.Record = new QueryResultRecordType[Record.Length];

            for (int i = 0; i < Record.Length; i++)
               schemaObject.Record[i] = (QueryResultRecordType)Record[i].GetSchemaObject();
         }
         if (VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++)
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
