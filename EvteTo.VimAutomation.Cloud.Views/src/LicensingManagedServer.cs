/*
 * Holds a CPU count, an installed memory figure and a VimObjectRef1 reference, converted to and
 * from LicensingManagedServerType. It derives from SchemaConvertable rather than Resource. It
 * carries Obsolete and RemovedIn markers, so the compiler warns wherever it is used.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;


namespace EvteTo.VimAutomation.Cloud.Views
{
   [System.Obsolete("This filed have been removed in version 6.0 of the API.")]
   [RemovedIn("This type have been removed in version 6.0 of the API.", "6.0")]
   public partial class LicensingManagedServer : SchemaConvertable
   {

      /// <summary>
      /// cpu and memoryInstalled are plain ints with no Specified flag. They are always copied in
      /// both directions, and zero is sent as zero rather than left out.
      /// </summary>
      private int _cpu;
      private int _memoryInstalled;
      private VimObjectRef1 _vimObjectRef;

      internal LicensingManagedServer(LicensingManagedServerType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The base constructor gets the schema object first, then the override copies the three
         // values.
         PopulateFromSchemaObject(schemaObject, client);
            
      }

      // Fills from a schema object into the current view
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         LicensingManagedServerType schemaObject = ((LicensingManagedServerType)(schemaObjectData));
         _cpu = schemaObject.cpu;
         _memoryInstalled = schemaObject.memoryInstalled;
         // On every populate, ConvertFromSchemaObject turns the reference into a VimObjectRef1
         // view.
         _vimObjectRef = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schemaObject.VimObjectRef, client);
         AfterUpdateFromServer();
      }


      // Constructs this class
      public LicensingManagedServer()
         : base()
      {
      }
      
      public virtual int Cpu
      {
         get
         {
            return this._cpu;
         }
         set
         {
            this._cpu = value;
         }
      }
      
      public virtual int MemoryInstalled
      {
         get
         {
            return this._memoryInstalled;
         }
         set
         {
            this._memoryInstalled = value;
         }
      }
      
      public virtual VimObjectRef1 VimObjectRef
      {
         get
         {
            return this._vimObjectRef;
         }
         set
         {
            this._vimObjectRef = value;
         }
      }

      // Gets a schema object for the current view.
      // This is used internally when uploading to the server.
      internal override object GetSchemaObject()
      {
         // Only the three values go into the new schema object: no href or type is set, and
         // VimObjectRef is left unset when null.
         LicensingManagedServerType schemaObject = new LicensingManagedServerType();
         schemaObject.memoryInstalled = this.MemoryInstalled;
         schemaObject.cpu = this.Cpu;
         if ((this.VimObjectRef != null))
         {
            schemaObject.VimObjectRef = ((VimObjectRefType1)(this.VimObjectRef.GetSchemaObject()));
         }
         return schemaObject;
      }
   }
}
