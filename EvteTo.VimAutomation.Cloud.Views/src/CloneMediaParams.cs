/*
 * Describes a request to copy a media item: a source reference, an optional storage-profile
 * reference and an optional flag for deleting the source. PopulateFromSchemaObject turns the
 * nested schema references into Reference views. It keeps IsSourceDelete null unless the schema
 * marks it as specified. GetSchemaObject reverses this: it builds nested schema references through
 * each view's own GetSchemaObject and sets the Specified flag from whether the nullable holds a
 * value. The inherited Name, Description, AnyAttr and VCloudExtension are written out alongside
 * these fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using VCloudClient = EvteTo.VimAutomation.Cloud;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View corresponding to XML Schema document vcloud.xsd complex type CloneMediaParams
   /// </summary>
   public class CloneMediaParams : Params
   {
      // Converter
      internal CloneMediaParams(EvteTo.VimAutomation.Cloud.Schema.CloneMediaParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      // SchemaConvertable
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base populates the inherited members before the fields specific to this type are
         // read.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.CloneMediaParamsType view = (VCloudClient.Schema.CloneMediaParamsType) schemaObjectData;
         this._vdcStorageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(view.VdcStorageProfile, client);
         // The flag is copied only when the schema marks it specified; otherwise the field keeps
         // its earlier value (null on a fresh view), so "absent" stays distinct from false.
         if (view.IsSourceDeleteSpecified) this._isSourceDelete = view.IsSourceDelete;
         this._source = SchemaConvertable.ConvertFromSchemaObject<Reference>(view.Source, client);
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public CloneMediaParams(){}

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
      /// A null value means the flag is left unset in the request; true or false is sent with
      /// IsSourceDeleteSpecified set to true.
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
      /// Reference to media item allows you to specify the media item to be copied.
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
         VCloudClient.Schema.CloneMediaParamsType schemaObject = new VCloudClient.Schema.CloneMediaParamsType();
         schemaObject.name = this.Name;
         schemaObject.AnyAttr = (XmlAttribute[]) this.AnyAttr;
         schemaObject.Description = this.Description;
         // Example: IsSourceDelete = false yields IsSourceDelete false and Specified true, while
         // null sets only Specified to false. This lets readers of the schema object tell "unset"
         // apart from false.
         if (this.IsSourceDelete.HasValue)
         {
            schemaObject.IsSourceDelete = this.IsSourceDelete.Value;
            schemaObject.IsSourceDeleteSpecified = true;
         }
         else
         {
            schemaObject.IsSourceDeleteSpecified = false;
         }
         // A null Source is skipped, so the schema field stays at its default instead of receiving
         // an empty reference.
         if (this.Source != null)
         {
            schemaObject.Source = (VCloudClient.Schema.ReferenceType) this.Source.GetSchemaObject();
         }
         if (this.VCloudExtension != null)
         {
            // Extensions are converted into a new array of the same length and order. A null entry
            // inside the array would throw here, because GetSchemaObject is called on each
            // element.
            schemaObject.VCloudExtension = new VCloudClient.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i< this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudClient.Schema.VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         // A missing storage profile is simply not written, the same as Source.
         if (this.VdcStorageProfile != null)
         {
            schemaObject.VdcStorageProfile = (VCloudClient.Schema.ReferenceType) this.VdcStorageProfile.GetSchemaObject();
         }
         return schemaObject;
      }


   }
}
