/*
 * Forms the shared base of query result records: it keeps href, id, type, extra XML attributes,
 * metadata, links, the owning CloudClient and an original href used as a fallback. Its schema
 * constructor fills these from a QueryResultRecordType through the virtual
 * PopulateFromSchemaObject, then stores the client. Subclasses extend PopulateFromSchemaObject by
 * calling this version first. GetHref picks Href when it is set and the original href otherwise.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Base type for query result records.
   /// </summary>
   public abstract class QueryResultRecord : SchemaConvertable, IOriginalHref
   {
      private string _href;
      private string _id;
      private string _type;
      private XmlAttribute[] _anyAttr;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Metadata _metadata;
      private LinkCollection _link;
      
      /// <summary>
      /// Set only by the schema constructor, and only after population, so it is still unset while
      /// PopulateFromSchemaObject runs there; conversion uses the client parameter instead.
      /// </summary>
      protected CloudClient _client;

      /// <summary>
      /// Read from outside only through the explicit IOriginalHref implementation; protected
      /// internal lets subclasses and this assembly write it directly.
      /// </summary>
      protected internal string _originalHref;

      public CloudClient Client 
      {
         get
         {
            return _client;
         }
      }

      internal QueryResultRecord(QueryResultRecordType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // This virtual call dispatches to the most derived override, which runs before any
         // subclass constructor body.
         PopulateFromSchemaObject(schemaObject, client);
         _client = client;
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         var m = (QueryResultRecordType)schemaObjectData;
         _href = m.href;
         _id = m.id;
         _type = m.type;
         _anyAttr = m.AnyAttr;
         _metadata = ConvertFromSchemaObject<Metadata>(m.Metadata, client);
         // When the schema has no links, _link is left unchanged rather than cleared. Otherwise a
         // new collection of the same length is built, and each entry is converted with the same
         // client.
         if (m.Link != null)
         {
            // The cast relies on a conversion from Link[] that LinkCollection defines, since no
            // class can derive from an array.
            _link = (LinkCollection)new Link[m.Link.Length];
            for (int i = 0; i < m.Link.Length; i++)
               _link[i] = ConvertFromSchemaObject<Link>(m.Link[i], client);
         }

         AfterUpdateFromServer();
      }

      public QueryResultRecord()
      {
      }

      public virtual string Href
      {
         get
         {
            return _href;
         }
         set
         {
            _href = value;
         }
      }

      public virtual string Id
      {
         get
         {
            return _id;
         }
         set
         {
            _id = value;
         }
      }

      public virtual string Type
      {
         get
         {
            return _type;
         }
         set
         {
            _type = value;
         }
      }

      public virtual XmlAttribute[] AnyAttr
      {
         get
         {
            return _anyAttr;
         }
         set
         {
            _anyAttr = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Metadata Metadata
      {
         get
         {
            return _metadata;
         }
         set
         {
            _metadata = value;
         }
      }

      public virtual LinkCollection Link
      {
         get
         {
            return _link;
         }
         set
         {
            _link = value;
         }
      }

      string IOriginalHref.OriginalHref
      {
         get
         {
            return _originalHref;
         }
         set
         {
            _originalHref = value;
         }
      }

      /// <summary>
      /// Gets the href property for resources that to be searched, UpdateFrombyName().
      /// </summary>
      protected internal string GetHref()
      {
         // Only null falls back, so an empty Href string is returned as it is. Example: Href null
         // with OriginalHref set gives OriginalHref; both null gives null.
         return (Href != null) ? Href : ((IOriginalHref)this).OriginalHref;
      }
   }
}
