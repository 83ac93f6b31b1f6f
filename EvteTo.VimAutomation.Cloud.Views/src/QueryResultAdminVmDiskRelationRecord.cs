/*
 * Holds an AdminVmDiskRelation query result, a record of three strings named vdc, disk and vm, and
 * converts it to and from QueryResultAdminVmDiskRelationRecordType. The internal constructor
 * passes the schema object to the base and then to PopulateFromSchemaObject, which copies the
 * three strings and calls AfterUpdateFromServer. GetSchemaObject builds a new schema object from
 * the properties and inherited members.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Linq;
   using System.Xml;
   using System.Xml.Serialization;
   using System.Net.Http;

   using MyCollections = System.Collections.Generic;

   /// <summary>
   /// With only string fields there are no Specified flags to track, so each populate overwrites
   /// every field, null included.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class QueryResultAdminVmDiskRelationRecord : EvteTo.VimAutomation.Cloud.Views.QueryResultRecord
   {
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.String _vdc;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.String _disk;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.String _vm;
      
      /// <summary>
      /// Initializes a new instance of the <see cref="R:EvteTo.VimAutomation.Cloud.Views.QueryResultAdminVmDiskRelationRecord"/> class from a schema object.
      /// </summary>
      /// <param name="schemaObject">The schema object to create the parent from.</param>
      /// <param name="client">The client to use for the request.</param>
      internal QueryResultAdminVmDiskRelationRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVmDiskRelationRecordType schemaObject, EvteTo.VimAutomation.Cloud.Views.CloudClient client)
         : 
            base(schemaObject, client)
      {
         // A virtual call made after the base constructor returns; a subclass override would run
         // here, before that subclass's own constructor body.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// Populate the properties in un-typed object data.
      /// </summary>
      /// <param name="schemaObjectData">The schema object to use for populate the properties.</param>
      /// <param name="client">The client to use for the request.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, EvteTo.VimAutomation.Cloud.Views.CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // Throws InvalidCastException for any other schema type. A null argument gets through the
         // cast and fails at the first member read, unless the base call has already thrown.
         EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVmDiskRelationRecordType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVmDiskRelationRecordType)schemaObjectData;
         this._vdc = schemaObject.vdc;
         this._disk = schemaObject.disk;
         this._vm = schemaObject.vm;
         // Runs last, so it sees vdc, disk and vm already set.
         this.AfterUpdateFromServer();
      }
      
      /// <summary>
      /// All three fields start null, so GetSchemaObject on such an instance writes null for vdc,
      /// disk and vm.
      /// </summary>
      public QueryResultAdminVmDiskRelationRecord()
            : base()
      {
      }
      
      /// <summary>
      /// Gets or sets the vdc.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.String Vdc
      {
         get
         {
            return this._vdc;
         }
         set
         {
            this._vdc = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the disk.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.String Disk
      {
         get
         {
            return this._disk;
         }
         set
         {
            this._disk = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the vm.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.String Vm
      {
         get
         {
            return this._vm;
         }
         set
         {
            this._vm = value;
         }
      }
      
      /// <summary>
      /// Builds a fresh schema object from the virtual properties and the inherited Id, Href, Type
      /// and AnyAttr. Link is converted element by element and Metadata as one object. A null Link
      /// or Metadata leaves the schema member unassigned, and a null Link element throws
      /// NullReferenceException.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVmDiskRelationRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVmDiskRelationRecordType();
         schemaObject.disk = this.Disk;
         schemaObject.vdc = this.Vdc;
         schemaObject.vm = this.Vm;
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;
         if ((this.Link != null))
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int index = 0; (index < this.Link.Length); index = (index + 1))
            {
               schemaObject.Link[index] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[index].GetSchemaObject()));
            }
         }
         if ((this.Metadata != null))
         {
            schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
         }
         return schemaObject;
      }
   }
}
