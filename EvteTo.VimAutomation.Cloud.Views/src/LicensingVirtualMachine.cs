/*
 * Describes one virtual machine inside a licensing report: its virtual CPU count, its memory
 * amount and a VimObjectRef1 reference. PopulateFromSchemaObject copies the two integers from
 * LicensingVirtualMachineType and converts the schema reference into a VimObjectRef1 view.
 * GetSchemaObject rebuilds the schema object from the properties and converts the reference back
 * only when it is set.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
/// <see cref="EvteTo.VimAutomation.Cloud.Schema.LicensingVirtualMachineType"/>
/// Virtual machine information.
   [System.Obsolete("This filed have been removed in version 6.0 of the API.")]
[RemovedIn("This type have been removed in version 6.0 of the API.", "6.0")]
public class LicensingVirtualMachine  : SchemaConvertable
{
  #region Constructors
   
  /// <see cref="EvteTo.VimAutomation.Cloud.Schema.LicensingVirtualMachineType"/>
   internal LicensingVirtualMachine(EvteTo.VimAutomation.Cloud.Schema.LicensingVirtualMachineType schemaObject,
       CloudClient client) : base((Object)schemaObject, client)
   {
      // Fills the view from the schema object right after the base constructor has received it.
      PopulateFromSchemaObject(schemaObject, client);
   }

   /// <see cref="SchemaConvertable.PopulateFromSchemaObject"/>
   internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
   {
      // Base members first, then the CPU, memory and reference fields.
      base.PopulateFromSchemaObject(schemaObjectData, client);
      EvteTo.VimAutomation.Cloud.Schema.LicensingVirtualMachineType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.LicensingVirtualMachineType)schemaObjectData;
      // cpu and memory are int values copied as they are, with no unit conversion or range check.
      this._cpu = schemaObject.cpu;
      this._memory = schemaObject.memory;
      // Unlike the array fields elsewhere, the reference is passed to ConvertFromSchemaObject
      // without a null test first.
      this._vimObjectRef = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schemaObject.VimObjectRef, client);
      AfterUpdateFromServer();
   }

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingVirtualMachine"/>
   public LicensingVirtualMachine()
   {
   }
   #endregion

   #region Public Properties
   /// <summary>Number of virtual CPUs</summary>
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

   /// <summary>Amount of memory</summary>
   public virtual int Memory
   {
      get
      {
        return this._memory;
      }
      set
      {
        this._memory = value;
      }
   }

   /// <summary>Virtual machine reference</summary>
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

   #endregion

   #region Non-public Data Members
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingVirtualMachine.Cpu"/>
   private int _cpu;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingVirtualMachine.Memory"/>
   private int _memory;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LicensingVirtualMachine.VimObjectRef"/>
   private VimObjectRef1 _vimObjectRef;

   #endregion

   #region Non-public Methods
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.GetSchemaObject"/>
   internal override Object GetSchemaObject()
   {
      // Builds a new schema object on every call, from the current property values.
      EvteTo.VimAutomation.Cloud.Schema.LicensingVirtualMachineType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.LicensingVirtualMachineType();
      schemaObject.memory = this.Memory;
      schemaObject.cpu = this.Cpu;
      // A null VimObjectRef leaves the schema reference unset instead of calling GetSchemaObject
      // on null.
      if (this.VimObjectRef != null)
      {
        schemaObject.VimObjectRef = (EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)this.VimObjectRef.GetSchemaObject();
      }
      return schemaObject;
   }
   #endregion

}
}
