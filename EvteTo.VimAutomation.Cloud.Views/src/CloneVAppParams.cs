/*
 * Carries the parameters for cloning a vApp and declares no fields of its own, reusing everything
 * from InstantiateVAppParams. Reading from a schema object is therefore done entirely by the
 * inherited population code. GetSchemaObject builds a CloneVAppParamsType from the inherited
 * properties. Each nullable bool (PowerOn, LinkedClone, Deploy, IsSourceDelete) becomes a value
 * plus a Specified flag. Each nested view is converted through its own GetSchemaObject, and each
 * array is converted element by element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using VCloudClient = EvteTo.VimAutomation.Cloud;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View corresponding to XML Schema document vcloud.xsd complex type CloneVAppParams
   /// </summary>
   public class CloneVAppParams : InstantiateVAppParams
   {
      // Converter
      internal CloneVAppParams(EvteTo.VimAutomation.Cloud.Schema.CloneVAppParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      // SchemaConvertable
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Every field of this type is inherited, so this base call performs the whole read.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.CloneVAppParamsType view = (VCloudClient.Schema.CloneVAppParamsType) schemaObjectData;
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public CloneVAppParams(){}

      internal override object GetSchemaObject()
      {
         VCloudClient.Schema.CloneVAppParamsType schemaObject = new VCloudClient.Schema.CloneVAppParamsType();
         // Example: PowerOn = true yields powerOn true and powerOnSpecified true. PowerOn = null
         // sets only powerOnSpecified to false and leaves powerOn at its default, so an unset
         // value can be told apart from false.
         if (this.PowerOn.HasValue)
         {
            schemaObject.powerOn = this.PowerOn.Value;
            schemaObject.powerOnSpecified = true;
         }
         else
         {
            schemaObject.powerOnSpecified = false;
         }
         schemaObject.name = this.Name;
         // LinkedClone and Deploy follow the same value-plus-flag mapping as PowerOn.
         if (this.LinkedClone.HasValue)
         {
            schemaObject.linkedClone = this.LinkedClone.Value;
            schemaObject.linkedCloneSpecified = true;
         }
         else
         {
            schemaObject.linkedCloneSpecified = false;
         }
         if (this.Deploy.HasValue)
         {
            schemaObject.deploy = this.Deploy.Value;
            schemaObject.deploySpecified = true;
         }
         else
         {
            schemaObject.deploySpecified = false;
         }
         schemaObject.AnyAttr = (XmlAttribute[]) this.AnyAttr;
         schemaObject.Description = this.Description;
         // Nested views are converted only when present; a null leaves the schema field at its
         // default.
         if (this.InstantiationParams != null)
         {
            schemaObject.InstantiationParams = (VCloudClient.Schema.InstantiationParamsType) this.InstantiationParams.GetSchemaObject();
         }
         // Without the Specified flag, the default false of the schema field would look like an
         // explicit "do not delete".
         if (this.IsSourceDelete.HasValue)
         {
            schemaObject.IsSourceDelete = this.IsSourceDelete.Value;
            schemaObject.IsSourceDeleteSpecified = true;
         }
         else
         {
            schemaObject.IsSourceDeleteSpecified = false;
         }
         if (this.Source != null)
         {
            schemaObject.Source = (VCloudClient.Schema.ReferenceType) this.Source.GetSchemaObject();
         }
         if (this.SourcedItem != null)
         {
            // The array is rebuilt with the same length and order. A null array leaves the schema
            // field unset, while an empty array yields an empty schema array.
            schemaObject.SourcedItem = new VCloudClient.Schema.SourcedCompositionItemParamType[this.SourcedItem.Length];
            for (int i=0; i< this.SourcedItem.Length; i++)
            {
               schemaObject.SourcedItem[i] = (VCloudClient.Schema.SourcedCompositionItemParamType) this.SourcedItem[i].GetSchemaObject();
            }
         }
         if (this.SourcedVmInstantiationParams != null)
         {
            // This array is converted the same way as SourcedItem; a null element throws when
            // GetSchemaObject is called on it.
            schemaObject.SourcedVmInstantiationParams = new VCloudClient.Schema.SourcedVmInstantiationParamsType[this.SourcedVmInstantiationParams.Length];
            for (int i=0; i< this.SourcedVmInstantiationParams.Length; i++)
            {
               schemaObject.SourcedVmInstantiationParams[i] = (VCloudClient.Schema.SourcedVmInstantiationParamsType) this.SourcedVmInstantiationParams[i].GetSchemaObject();
            }
         }
         // The parent reference is converted only when set.
         if (this.VAppParent != null)
         {
            schemaObject.VAppParent = (VCloudClient.Schema.ReferenceType) this.VAppParent.GetSchemaObject();
         }
         // Extensions come last; the order of assignments here does not affect the result, because
         // each one targets a separate field.
         if (this.VCloudExtension != null)
         {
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
