/*
 * Holds one resource class row of a cloud query result as a settable object and converts it in
 * both directions with QueryResultResourceClassRecordType. Building from a schema object runs the
 * base record constructor and then PopulateFromSchemaObject. That method lets the base class fill
 * its own members, copies the six string values and then calls AfterUpdateFromServer.
 * GetSchemaObject goes the other way and reads the public virtual properties rather than the
 * fields, so a derived class that overrides a getter changes what is written out.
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
   /// All six values are plain strings, so null stands for an absent value and no Specified flags
   /// are involved in either direction. An instance made with the parameterless constructor has
   /// every field null until its properties are set.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.",
   "5.1")]
   public class QueryResultResourceClassRecord : QueryResultRecord
   {
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _name;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _service;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _mimeType;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _urlTemplate;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _nid;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _urnPattern;

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultResourceClassRecord"/> class from a schema object.
      /// </summary>
      /// <param name="client">The client.</param>
      /// <param name="schemaObject">The schema object type.</param>
      internal QueryResultResourceClassRecord(QueryResultResourceClassRecordType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         // This runs only after base(schemaObject, client) has returned. The cast inside the
         // override requires the argument to be a QueryResultResourceClassRecordType.
         PopulateFromSchemaObject(schemaObject, client);

      }
      /// <summary>
      /// Populates this instance from the schema object.
      /// </summary>
      /// <param name="client">The client which was used to retrieve the object.</param>
      /// <param name="schemaObjectData">The schema object type.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Base population comes first so the inherited record members are filled before this type
         // adds its fields, and AfterUpdateFromServer at the end sees the complete object.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // A schema object of any other type throws InvalidCastException here. If base population
         // lets a null through, it passes this cast and then fails with NullReferenceException at
         // the first field read.
         var schemaObject = (QueryResultResourceClassRecordType)schemaObjectData;

         _name = schemaObject.name;
         _service = schemaObject.service;
         _mimeType = schemaObject.mimeType;
         _urlTemplate = schemaObject.urlTemplate;
         _nid = schemaObject.nid;
         _urnPattern = schemaObject.urnPattern;

         // This is called only after every field has been assigned, so whatever it does works on
         // the full new state.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultResourceClassRecord"/> class as a PS object from POCO.
      /// </summary>
      public QueryResultResourceClassRecord()
      {
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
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
      public virtual string UrlTemplate
      {
         get
         {
            return this._urlTemplate;
         }
         set
         {
            this._urlTemplate = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual string Nid
      {
         get
         {
            return this._nid;
         }
         set
         {
            this._nid = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual string UrnPattern
      {
         get
         {
            return this._urnPattern;
         }
         set
         {
            this._urnPattern = value;
         }
      }
      /// <summary>
      /// Each call builds a new schema object. The values come through the properties, so changing
      /// the returned object does not change this record's fields.
      /// </summary>
      internal override object GetSchemaObject()
      {
         QueryResultResourceClassRecordType ret = new QueryResultResourceClassRecordType();
         ret.urnPattern = this.UrnPattern;
         ret.service = this.Service;
         ret.urlTemplate = this.UrlTemplate;
         ret.nid = this.Nid;
         ret.name = this.Name;
         ret.mimeType = this.MimeType;
         ret.id = this.Id;
         ret.href = this.Href;
         ret.type = this.Type;
         ret.AnyAttr = this.AnyAttr;
         // A null Link leaves ret.Link at its default, and an empty array gives a new empty array.
         // Each element is converted by its own GetSchemaObject, so a null entry throws
         // NullReferenceException.
         if (this.Link != null)
         {
            ret.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               ret.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Metadata is converted only when it is present; otherwise ret.Metadata stays at its
         // default.
         if ((this.Metadata != null))
         {
            ret.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
         }
         return ret;
      }
   }
}
