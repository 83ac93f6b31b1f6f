/*
 * Holds one query result row describing a resource class action: its name, HTTP method, URL
 * pattern and resource class, plus the QueryResultRecord fields. The internal constructor copies
 * these strings from QueryResultResourceClassActionRecordType after the base step copies href, id,
 * type, attributes, metadata and links. GetSchemaObject writes them all back into a new schema
 * object. The four own fields are plain strings, so no Specified flags are involved and null
 * passes through unchanged in both directions.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Represents an ResourceClassActionRecord element.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class QueryResultResourceClassActionRecord : QueryResultRecord
   {
      /// <summary>
      /// Each field, and the type itself, is marked with AddedIn for API version 5.1.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _name;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _httpMethod;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _urlPattern;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _resourceClass;

      /// <summary>
      /// The QueryResultRecord constructor has already reached this type's PopulateFromSchemaObject
      /// through the virtual call, so this line copies the four strings a second time and reruns
      /// AfterUpdateFromServer.
      /// </summary>
      internal QueryResultResourceClassActionRecord(QueryResultResourceClassActionRecordType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Copies the base fields first, then the four strings as given, null included. A null in the
      /// schema therefore overwrites any earlier value here with null.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         var m = (QueryResultResourceClassActionRecordType)schemaObjectData;
         _name = m.name;
         _httpMethod = m.httpMethod;
         _urlPattern = m.urlPattern;
         _resourceClass = m.resourceClass;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Creates an empty record in which every field and Client are null.
      /// </summary>
      public QueryResultResourceClassActionRecord()
      {
      }

      /// <summary>
      /// Name of an entity in vCD.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Name
      {
         get
         {
            return _name;
         }
         set
         {
            _name = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string HttpMethod
      {
         get
         {
            return _httpMethod;
         }
         set
         {
            _httpMethod = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string UrlPattern
      {
         get
         {
            return _urlPattern;
         }
         set
         {
            _urlPattern = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string ResourceClass
      {
         get
         {
            return _resourceClass;
         }
         set
         {
            _resourceClass = value;
         }
      }

      /// <summary>
      /// Copies the current property values, own and inherited, into a new schema object. Strings
      /// and AnyAttr go across as references, while each Link and the Metadata are converted
      /// through their own GetSchemaObject. A null Link or Metadata leaves the matching schema
      /// member unassigned.
      /// </summary>
      internal override object GetSchemaObject()
      {
         var schemaObject = new QueryResultResourceClassActionRecordType();

         schemaObject.name = this.Name;
         schemaObject.urlPattern = this.UrlPattern;
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;
         schemaObject.httpMethod = this.HttpMethod;
         schemaObject.type = this.Type;
         schemaObject.resourceClass = this.ResourceClass;
         schemaObject.AnyAttr = this.AnyAttr;

         // Link elements must be non-null, since a null element throws NullReferenceException.
         if (Link != null)
         {
            schemaObject.Link = new LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++)
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
         }
         if (Metadata != null)
            schemaObject.Metadata = (MetadataType)Metadata.GetSchemaObject();
         return schemaObject;
      }
   }
}
