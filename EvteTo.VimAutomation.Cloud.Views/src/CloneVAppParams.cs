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
         // All fields come from InstantiateVAppParams; this type adds none of its own.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.CloneVAppParamsType view = (VCloudClient.Schema.CloneVAppParamsType) schemaObjectData;
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public CloneVAppParams(){}

      /// <summary>
      /// Every inherited field is written here by hand; a field added to a base class must also be
      /// added to this method or it will be dropped from clone requests.
      /// </summary>
      internal override object GetSchemaObject()
      {
         VCloudClient.Schema.CloneVAppParamsType schemaObject = new VCloudClient.Schema.CloneVAppParamsType();
         // Each nullable flag pairs with its Specified member; a null value leaves the element out
         // instead of sending false.
         if (this.PowerOn.HasValue)
         {
            ((VCloudClient.Schema.VAppCreationParamsType) schemaObject).powerOn = this.PowerOn.Value;
            ((VCloudClient.Schema.VAppCreationParamsType) schemaObject).powerOnSpecified = true;
         }
         else
         {
            ((VCloudClient.Schema.VAppCreationParamsType) schemaObject).powerOnSpecified = false;
         }
         ((VCloudClient.Schema.ParamsType) schemaObject).name = this.Name;
         if (this.LinkedClone.HasValue)
         {
            ((VCloudClient.Schema.InstantiateVAppParamsType) schemaObject).linkedClone = this.LinkedClone.Value;
            ((VCloudClient.Schema.InstantiateVAppParamsType) schemaObject).linkedCloneSpecified = true;
         }
         else
         {
            ((VCloudClient.Schema.InstantiateVAppParamsType) schemaObject).linkedCloneSpecified = false;
         }
         if (this.Deploy.HasValue)
         {
            ((VCloudClient.Schema.VAppCreationParamsType) schemaObject).deploy = this.Deploy.Value;
            ((VCloudClient.Schema.VAppCreationParamsType) schemaObject).deploySpecified = true;
         }
         else
         {
            ((VCloudClient.Schema.VAppCreationParamsType) schemaObject).deploySpecified = false;
         }
         ((VCloudClient.Schema.VCloudExtensibleType) schemaObject).AnyAttr = (XmlAttribute[]) this.AnyAttr;
         ((VCloudClient.Schema.ParamsType) schemaObject).Description = this.Description;
         // Optional nested objects are converted only when present so absent elements are not
         // serialized.
         if (this.InstantiationParams != null)
         {
            ((VCloudClient.Schema.VAppCreationParamsType) schemaObject).InstantiationParams = (VCloudClient.Schema.InstantiationParamsType) this.InstantiationParams.GetSchemaObject();
         }
         if (this.IsSourceDelete.HasValue)
         {
            ((VCloudClient.Schema.InstantiateVAppParamsType) schemaObject).IsSourceDelete = this.IsSourceDelete.Value;
            ((VCloudClient.Schema.InstantiateVAppParamsType) schemaObject).IsSourceDeleteSpecified = true;
         }
         else
         {
            ((VCloudClient.Schema.InstantiateVAppParamsType) schemaObject).IsSourceDeleteSpecified = false;
         }
         if (this.Source != null)
         {
            ((VCloudClient.Schema.InstantiateVAppParamsType) schemaObject).Source = (VCloudClient.Schema.ReferenceType) this.Source.GetSchemaObject();
         }
         // Array conversion keeps the original order and length; a null element in the array would
         // throw.
         if (this.SourcedItem != null)
         {
            ((VCloudClient.Schema.InstantiateVAppParamsType) schemaObject).SourcedItem = new VCloudClient.Schema.SourcedCompositionItemParamType[this.SourcedItem.Length];
            for (int i=0; i< this.SourcedItem.Length; i++)
            {
               ((VCloudClient.Schema.InstantiateVAppParamsType) schemaObject).SourcedItem[i] = (VCloudClient.Schema.SourcedCompositionItemParamType) this.SourcedItem[i].GetSchemaObject();
            }
         }
         if (this.SourcedVmInstantiationParams != null)
         {
            ((VCloudClient.Schema.InstantiateVAppParamsType) schemaObject).SourcedVmInstantiationParams = new VCloudClient.Schema.SourcedVmInstantiationParamsType[this.SourcedVmInstantiationParams.Length];
            for (int i=0; i< this.SourcedVmInstantiationParams.Length; i++)
            {
               ((VCloudClient.Schema.InstantiateVAppParamsType) schemaObject).SourcedVmInstantiationParams[i] = (VCloudClient.Schema.SourcedVmInstantiationParamsType) this.SourcedVmInstantiationParams[i].GetSchemaObject();
            }
         }
         // Parent reference is optional and omitted when null.
         if (this.VAppParent != null)
         {
            ((VCloudClient.Schema.VAppCreationParamsType) schemaObject).VAppParent = (VCloudClient.Schema.ReferenceType) this.VAppParent.GetSchemaObject();
         }
         if (this.VCloudExtension != null)
         {
            ((VCloudClient.Schema.VCloudExtensibleType) schemaObject).VCloudExtension = new VCloudClient.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i< this.VCloudExtension.Length; i++)
            {
               ((VCloudClient.Schema.VCloudExtensibleType) schemaObject).VCloudExtension[i] = (VCloudClient.Schema.VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         // The result is the schema form ready for serialization as a request body.
         return schemaObject;
      }


   }
}
