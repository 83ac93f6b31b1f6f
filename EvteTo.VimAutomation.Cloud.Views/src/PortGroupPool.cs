/*
 * Converts a port-group network pool between its XML schema form, PortGroupPoolType, and an
 * editable view object. On the way in, PopulateFromSchemaObject first lets the base class fill the
 * inherited fields. It then converts the VimServer reference, each port-group reference and the
 * optional used-network count, and ends with AfterUpdateFromServer. GetSchemaObject works the
 * other way: it builds a new schema object from the inherited and own properties, and each nested
 * view is turned back through its own GetSchemaObject.
 */
using System;
using System.Net.Http;
using System.ComponentModel;
using System.Xml.Serialization;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public  partial class PortGroupPool : VMWNetworkPool
   {
      private Reference _vimServer;
      private VimObjectRef1[] _portGroupRefs;
      /// <summary>
      /// Null means no count was supplied; GetSchemaObject turns a null into an unset Specified
      /// flag.
      /// </summary>
      private Nullable<int> _usedNetworksCount;
 
      internal PortGroupPool(PortGroupPoolType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The base constructor has already run, and this call fills this class's own fields from
         // the same schema object.
         this.PopulateFromSchemaObject(schemaObject, client);
      }

 
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         PortGroupPoolType schemaObject = (PortGroupPoolType) schemaObjectData; 
         this._vimServer = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.VimServer, client);
         // When the schema carries no port-group array, the field is left as it was, so a
         // repopulated instance keeps its earlier references.
         if (schemaObject.PortGroupRefs != null)
         {
            _portGroupRefs = new VimObjectRef1[schemaObject.PortGroupRefs.Length];
            for (int i = 0; i < schemaObject.PortGroupRefs.Length; i++)
            {
               _portGroupRefs[i] = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schemaObject.PortGroupRefs[i], client);
            }
         }
         // The Specified flag, not the integer, says whether a count was sent; if it was not sent,
         // the field keeps its earlier value.
         if (schemaObject.UsedNetworksCountSpecified)
            _usedNetworksCount = schemaObject.UsedNetworksCount;
            
         this.AfterUpdateFromServer();
      }


      public PortGroupPool(string href, CloudClient client) : base(href, client) {}

      public PortGroupPool() {} 
      public virtual Reference VimServer
      {
         get { return this._vimServer; }
         set { this._vimServer = value; }
      }
      

      public virtual VimObjectRef1[] PortGroupRefs
      {
         get { return this._portGroupRefs; }
         set { this._portGroupRefs = value; }
      }
      

      public virtual Nullable<int> UsedNetworksCount
      {
         get { return this._usedNetworksCount; }
         set { this._usedNetworksCount = value; }
      }


      internal override object GetSchemaObject()
      {
         PortGroupPoolType schemaObject = new PortGroupPoolType();
         schemaObject.operationKey = this.OperationKey;
         schemaObject.name = this.Name;
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         // Nullable values follow the XmlSerializer Specified convention: a null Status clears
         // statusSpecified so the value is left out, and a set Status copies the value and sets
         // the flag.
         if (Status != null) { schemaObject.status  = this.Status.Value; schemaObject.statusSpecified = true; } else { schemaObject.statusSpecified = false; }
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) this.AnyAttr;
         schemaObject.Description = this.Description;
         if (Files != null)
            schemaObject.Files = (FilesListType)this.Files.GetSchemaObject();
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
            }
         }
         if (PortGroupRefs != null)
         {
            schemaObject.PortGroupRefs = new VimObjectRefType1[PortGroupRefs.Length];
            for (int i = 0; i < PortGroupRefs.Length; i++)
            {
               schemaObject.PortGroupRefs[i] = (VimObjectRefType1)PortGroupRefs[i].GetSchemaObject();
            }
         }
         if (Tasks != null)
            schemaObject.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();
         // Same pattern as Status: a count of 5 writes 5 and sets the flag to true, while null
         // leaves UsedNetworksCount at its default with the flag false, so it is not emitted.
         if (UsedNetworksCount != null) { schemaObject.UsedNetworksCount  = this.UsedNetworksCount.Value; schemaObject.UsedNetworksCountSpecified = true; } else { schemaObject.UsedNetworksCountSpecified = false; }
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         if (VimServer != null)
            schemaObject.VimServer = (ReferenceType)this.VimServer.GetSchemaObject();
         return schemaObject;
      }
   }
}
