/*
 * Represents one service link row of a cloud query result and maps it to and from
 * QueryResultServiceLinkRecordType. All six of its own values are strings, so both directions are
 * straight copies with no Specified flags, and null stands for an absent value. Building from a
 * schema object runs base construction and then PopulateFromSchemaObject, which fills the base
 * members, copies the strings and calls AfterUpdateFromServer. GetSchemaObject reads the virtual
 * properties back into a new schema object together with the inherited Id, Href, Type, AnyAttr,
 * Link and Metadata.
 */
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
   /// An instance made with the parameterless constructor has every string null until it is set.
   /// GetSchemaObject then writes those nulls straight through.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.",
   "5.1")]
   public class QueryResultServiceLinkRecord : QueryResultRecord
   {
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _rel;
      /// <summary>
      /// _linkHref is kept apart from the inherited Href. GetSchemaObject writes the two to
      /// different schema members, linkHref and href.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _linkHref;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _mimeType;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _resourceType;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _service;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _resourceId;

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultServiceLinkRecord"/> class from a schema object.
      /// </summary>
      /// <param name="client">The client.</param>
      /// <param name="schemaObject">The schema object type.</param>
      internal QueryResultServiceLinkRecord(QueryResultServiceLinkRecordType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         // This runs after the base constructor has returned. The override casts the argument to
         // QueryResultServiceLinkRecordType.
         PopulateFromSchemaObject(schemaObject, client);

      }
      /// <summary>
      /// Populates this instance from the schema object.
      /// </summary>
      /// <param name="client">The client which was used to retrieve the object.</param>
      /// <param name="schemaObjectData">The schema object type.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Base population comes first so the inherited members are set before this type's strings
         // and before AfterUpdateFromServer.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // A schema object of another type throws InvalidCastException. A null that base
         // population lets through fails at the next field read.
         var schemaObject = (QueryResultServiceLinkRecordType)schemaObjectData;

         _rel = schemaObject.rel;
         _linkHref = schemaObject.linkHref;
         _mimeType = schemaObject.mimeType;
         _resourceType = schemaObject.resourceType;
         _service = schemaObject.service;
         _resourceId = schemaObject.resourceId;

         // This is called only after all six strings have been copied.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultServiceLinkRecord"/> class as a PS object from POCO.
      /// </summary>
      public QueryResultServiceLinkRecord()
      {
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual string Rel
      {
         get
         {
            return this._rel;
         }
         set
         {
            this._rel = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual string LinkHref
      {
         get
         {
            return this._linkHref;
         }
         set
         {
            this._linkHref = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual string MimeType
      {
         get
         {
            return this._mimeType;
         }
         set
         {
            this._mimeType = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual string ResourceType
      {
         get
         {
            return this._resourceType;
         }
         set
         {
            this._resourceType = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual string Service
      {
         get
         {
            return this._service;
         }
         set
         {
            this._service = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual string ResourceId
      {
         get
         {
            return this._resourceId;
         }
         set
         {
            this._resourceId = value;
         }
      }
      /// <summary>
      /// Each call builds a new schema object from the properties. The order of assignments does
      /// not matter because each writes a different member.
      /// </summary>
      internal override object GetSchemaObject()
      {
         QueryResultServiceLinkRecordType ret = new QueryResultServiceLinkRecordType();
         ret.resourceId = this.ResourceId;
         ret.service = this.Service;
         ret.rel = this.Rel;
         ret.mimeType = this.MimeType;
         ret.id = this.Id;
         ret.href = this.Href;
         ret.type = this.Type;
         // LinkHref goes to linkHref while the inherited Href was written to href just above.
         // Swapping them would send the record's own address in place of the link target.
         ret.linkHref = this.LinkHref;
         ret.resourceType = this.ResourceType;
         ret.AnyAttr = this.AnyAttr;
         // A null Link leaves ret.Link at its default, and an empty array gives an empty array.
         // Each entry converts itself, so a null entry throws NullReferenceException.
         if (this.Link != null)
         {
            ret.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               ret.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Metadata is converted only when present; otherwise ret.Metadata stays unset.
         if ((this.Metadata != null))
         {
            ret.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
         }
         return ret;
      }
   }
}
