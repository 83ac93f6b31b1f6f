/*
 * Represents an envelope section listing virtual disk descriptions and converts it both ways with
 * DiskSection_Type. Reading fills the shared section data through the base, stores the extra XML
 * elements and converts each schema disk into an OvfVirtualDiskDesc. GetSchemaObject rebuilds a
 * VirtualDiskDesc_Type array from the view disks and copies Required, AnyAttr, Any and Info.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   public  class OvfDiskSection : OvfEnvelopeSection
   {
      
      private System.Xml.XmlElement[] _any;
      
      private OvfVirtualDiskDesc[] _disk;
      
      internal OvfDiskSection(DiskSection_Type schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         // Population also runs once from the base constructor through virtual dispatch; this
         // second pass uses the same schema object.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         DiskSection_Type schemaObject = (DiskSection_Type)schemaObjectData;
         this._any =  schemaObject.Any;
         // A null Disk array leaves _disk as it was. Otherwise each element is converted in index
         // order, so two schema disks become a two-element OvfVirtualDiskDesc array.
         if (schemaObject.Disk != null)
         {
            this._disk = new OvfVirtualDiskDesc[schemaObject.Disk.Length];
            for (int i = 0;  i < schemaObject.Disk.Length;  i++)
            {
               this._disk[i] = SchemaConvertable.ConvertFromSchemaObject<OvfVirtualDiskDesc
                  >(schemaObject.Disk[i], client);
            }
         }
         this.AfterUpdateFromServer();
      }

      public OvfDiskSection(string href, CloudClient client) : base(href, client)
      {
      }
      
      public OvfDiskSection()
      {
      }
      
      public virtual System.Xml.XmlElement[] Any
      {
         get
         {
            return this._any;
         }
         set
         {
            this._any =  value;
         }
      }
      
      public virtual OvfVirtualDiskDesc[] Disk
      {
         get
         {
            return this._disk;
         }
         set
         {
            this._disk =  value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         DiskSection_Type schemaObject = new DiskSection_Type();
         schemaObject.required =  this.Required;
         schemaObject.AnyAttr = this.AnyAttr == null ? null : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Xml.XmlAttribute>(this.AnyAttr));
         schemaObject.Any =  this.Any;
         // The view disk type differs from the schema type, so each element is converted with its
         // own GetSchemaObject and cast to VirtualDiskDesc_Type. A null element throws
         // NullReferenceException.
         if (this.Disk != null)
         {
            schemaObject.Disk = new VirtualDiskDesc_Type[this.Disk.Length];
            for (int i = 0;  i < this.Disk.Length;  i++)
            {
               schemaObject.Disk[i] = 
                  (VirtualDiskDesc_Type)this.Disk[i].GetSchemaObject();
            }
         }
         // When Info is null, it is not converted and the schema Info keeps its default.
         if (this.Info != null)
         {
            schemaObject.Info = (Msg_Type)this.Info.GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
