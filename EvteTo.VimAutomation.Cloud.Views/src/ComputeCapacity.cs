/*
 * Holds the CPU and memory capacities of a compute resource, each as a CapacityWithUsage view.
 * PopulateFromSchemaObject wraps the two nested schema objects as views after the base has filled
 * AnyAttr and the extensions. GetSchemaObject builds a new ComputeCapacityType. It converts Cpu
 * and Memory through their own GetSchemaObject only when they are set, and it converts the
 * extensions element by element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using VCloudClient = EvteTo.VimAutomation.Cloud;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View corresponding to XML Schema document vcloud.xsd complex type ComputeCapacity
   /// </summary>
   public class ComputeCapacity : VCloudExtensible
   {
      // Converter
      internal ComputeCapacity(EvteTo.VimAutomation.Cloud.Schema.ComputeCapacityType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      // SchemaConvertable
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.ComputeCapacityType view = (VCloudClient.Schema.ComputeCapacityType) schemaObjectData;
         // Memory and Cpu are converted independently of each other, so their order here does not
         // matter.
         this._memory = SchemaConvertable.ConvertFromSchemaObject<CapacityWithUsage>(view.Memory, client);
         this._cpu = SchemaConvertable.ConvertFromSchemaObject<CapacityWithUsage>(view.Cpu, client);
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public ComputeCapacity(){}

      /// <summary>
      /// Null means no memory capacity is given, and GetSchemaObject then leaves the schema's
      /// Memory unset.
      /// </summary>
      public virtual CapacityWithUsage Memory
      {
         get
         {
            return this._memory;
         }
         set{
            this._memory = value;
         }
      }
      private CapacityWithUsage _memory;

      public virtual CapacityWithUsage Cpu
      {
         get
         {
            return this._cpu;
         }
         set{
            this._cpu = value;
         }
      }
      private CapacityWithUsage _cpu;

      internal override object GetSchemaObject()
      {
         VCloudClient.Schema.ComputeCapacityType schemaObject = new VCloudClient.Schema.ComputeCapacityType();
         schemaObject.AnyAttr = (XmlAttribute[]) this.AnyAttr;
         // Each capacity is converted only when present; a missing one keeps the schema field's
         // default.
         if (this.Cpu != null)
         {
            schemaObject.Cpu = (VCloudClient.Schema.CapacityWithUsageType) this.Cpu.GetSchemaObject();
         }
         if (this.Memory != null)
         {
            schemaObject.Memory = (VCloudClient.Schema.CapacityWithUsageType) this.Memory.GetSchemaObject();
         }
         if (this.VCloudExtension != null)
         {
            // Extensions map one to one into a new array of the same length; a null array writes
            // nothing, and a null element throws.
            schemaObject.VCloudExtension = new VCloudClient.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i< this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudClient.Schema.VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }


   }
}
