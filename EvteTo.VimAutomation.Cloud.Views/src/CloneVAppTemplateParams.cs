/*
 * Describes a request to copy a vApp template: a source template reference, an optional
 * storage-profile reference and an optional flag for deleting the source. PopulateFromSchemaObject
 * wraps the nested schema references as Reference views. It reads IsSourceDelete only when its
 * Specified flag is set. GetSchemaObject builds a new CloneVAppTemplateParamsType from the
 * inherited Name, Description, AnyAttr and VCloudExtension together with these fields. Nested
 * references are produced through each view's own GetSchemaObject.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using VCloudClient = EvteTo.VimAutomation.Cloud;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View corresponding to XML Schema document vcloud.xsd complex type CloneVAppTemplateParams
   /// </summary>
   public class CloneVAppTemplateParams : Params
   {
      // Converter
      internal CloneVAppTemplateParams(EvteTo.VimAutomation.Cloud.Schema.CloneVAppTemplateParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      // SchemaConvertable
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Inherited members are filled first, then the fields declared here.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.CloneVAppTemplateParamsType view = (VCloudClient.Schema.CloneVAppTemplateParamsType) schemaObjectData;
         this._vdcStorageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(view.VdcStorageProfile, client);
         // When the schema leaves the flag unspecified, the nullable keeps its earlier value,
         // which is null on a fresh view, rather than taking the schema's default false.
         if (view.IsSourceDeleteSpecified) this._isSourceDelete = view.IsSourceDelete;
         this._source = SchemaConvertable.ConvertFromSchemaObject<Reference>(view.Source, client);
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public CloneVAppTemplateParams(){}

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference VdcStorageProfile
      {
         get
         {
            return this._vdcStorageProfile;
         }
         set{
            this._vdcStorageProfile = value;
         }
      }
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference _vdcStorageProfile;

      /// <summary>
      /// Null means "not stated"; GetSchemaObject then marks IsSourceDeleteSpecified as false.
      /// </summary>
      public virtual System.Nullable<bool> IsSourceDelete
      {
         get
         {
            return this._isSourceDelete;
         }
         set{
            this._isSourceDelete = value;
         }
      }
      [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
      private System.Nullable<bool> _isSourceDelete;

      /// <summary>
      /// Reference to source vApp Template.
      /// </summary>
      public virtual Reference Source
      {
         get
         {
            return this._source;
         }
         set{
            this._source = value;
         }
      }
      private Reference _source;

      internal override object GetSchemaObject()
      {
         VCloudClient.Schema.CloneVAppTemplateParamsType schemaObject = new VCloudClient.Schema.CloneVAppTemplateParamsType();
         schemaObject.name = this.Name;
         schemaObject.AnyAttr = (XmlAttribute[]) this.AnyAttr;
         schemaObject.Description = this.Description;
         // Example: IsSourceDelete = true yields IsSourceDelete true with the flag true, while
         // null sets only the flag to false.
         if (this.IsSourceDelete.HasValue)
         {
            schemaObject.IsSourceDelete = this.IsSourceDelete.Value;
            schemaObject.IsSourceDeleteSpecified = true;
         }
         else
         {
            schemaObject.IsSourceDeleteSpecified = false;
         }
         // A null Source leaves the schema field unassigned.
         if (this.Source != null)
         {
            schemaObject.Source = (VCloudClient.Schema.ReferenceType) this.Source.GetSchemaObject();
         }
         if (this.VCloudExtension != null)
         {
            // A new schema array with the same length is filled index by index; a null array
            // produces no schema array.
            schemaObject.VCloudExtension = new VCloudClient.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i< this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudClient.Schema.VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         // The storage profile reference is converted only when one is set.
         if (this.VdcStorageProfile != null)
         {
            schemaObject.VdcStorageProfile = (VCloudClient.Schema.ReferenceType) this.VdcStorageProfile.GetSchemaObject();
         }
         return schemaObject;
      }


   }
}
