/*
 * Represents one role row of a cloud query result and converts it to and from
 * QueryResultRoleRecordType. Name and description copy as strings. The read-only state is a
 * Nullable<bool> here and an isReadOnly value with an isReadOnlySpecified flag in the schema type.
 * Population runs base population, copies the fields and then calls AfterUpdateFromServer.
 * GetSchemaObject builds a new schema object from the virtual properties.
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
   public class QueryResultRoleRecord : QueryResultRecord
   {
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _name;
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private string _description;
      /// <summary>
      /// This is null when the source had isReadOnlySpecified false or nothing has been set. On an
      /// existing instance a later populate with the flag false leaves the earlier value.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<bool> _isReadOnly;

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultRoleRecord"/> class from a schema object.
      /// </summary>
      /// <param name="client">The client.</param>
      /// <param name="schemaObject">The schema object type.</param>
      internal QueryResultRoleRecord(QueryResultRoleRecordType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         // This runs once the base constructor has returned. The override casts the argument to
         // QueryResultRoleRecordType.
         PopulateFromSchemaObject(schemaObject, client);

      }
      /// <summary>
      /// Populates this instance from the schema object.
      /// </summary>
      /// <param name="client">The client which was used to retrieve the object.</param>
      /// <param name="schemaObjectData">The schema object type.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Base population runs first, so AfterUpdateFromServer below sees both the inherited
         // members and this type's fields.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // Any other schema type throws InvalidCastException here.
         var schemaObject = (QueryResultRoleRecordType)schemaObjectData;

         _name = schemaObject.name;
         _description = schemaObject.description;
         // isReadOnly is copied only when its flag is set, so an omitted value stays null instead
         // of becoming false.
         if ((schemaObject.isReadOnlySpecified == true))
         {
            _isReadOnly = schemaObject.isReadOnly;
         }

         // This is called after every field is assigned.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultRoleRecord"/> class as a PS object from POCO.
      /// </summary>
      public QueryResultRoleRecord()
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
      [AddedIn("This field have been added in version 31.0 of the API.",
      "31.0")]
      public virtual string Description
      {
         get
         {
            return this._description;
         }
         set
         {
            this._description = value;
         }
      }

      public virtual System.Nullable<bool> IsReadOnly
      {
         get
         {
            return this._isReadOnly;
         }
         set
         {
            this._isReadOnly = value;
         }
      }
      internal override object GetSchemaObject()
      {
         QueryResultRoleRecordType ret = new QueryResultRoleRecordType();
         // IsReadOnly true gives isReadOnly true with isReadOnlySpecified true. Null gives
         // isReadOnlySpecified false, so code that honours the flag treats the value as absent
         // rather than false.
         if (IsReadOnly.HasValue)
         {
             ret.isReadOnly = IsReadOnly.Value;
             ret.isReadOnlySpecified = true;
         }
         else
             ret.isReadOnlySpecified = false;
            
         ret.name = this.Name;
         ret.description = this.Description;
         ret.id = this.Id;
         ret.href = this.Href;
         ret.type = this.Type;
         ret.AnyAttr = this.AnyAttr;
         // A null Link leaves ret.Link unset. Each entry converts through its own GetSchemaObject,
         // and a null entry throws NullReferenceException.
         if (this.Link != null)
         {
            ret.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               ret.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Metadata is written only when it is present.
         if ((this.Metadata != null))
         {
            ret.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
         }
         return ret;
      }
   }
}
