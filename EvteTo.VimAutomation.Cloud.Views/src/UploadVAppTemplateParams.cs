namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Linq;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;

   public class UploadVAppTemplateParams : Params
   {
              
        private string _transferFormat;
              
        private System.Nullable<bool> _manifestRequired;

        /// <summary>
        ///  This field have been added in version 5.5 of the API.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _sourceHref;
              
        /// <summary>
        ///  This field have been added in version 5.1 of the API.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference _vdcStorageProfile;
                  
      #region Constructors

      /// <summary>
      /// Creates a new instance of type UploadVAppTemplateParams from its schema type
      /// </summary>
      /// <param name="schemaObject">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal UploadVAppTemplateParams(UploadVAppTemplateParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Populates template upload settings after the base Params data.
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion


      #region Methods

      /// <summary>
      /// Populates member fields of this instance from the supplied schema type instance
      /// </summary>
      /// <param name="schemaObjectData">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         UploadVAppTemplateParamsType schemaObject = (UploadVAppTemplateParamsType)schemaObjectData;
         _transferFormat = schemaObject.transferFormat;
         // manifestRequired is read only when the schema marks it as present; otherwise
         // _manifestRequired keeps its prior value, null on a new instance.
         if (schemaObject.manifestRequiredSpecified)
         {
             _manifestRequired = schemaObject.manifestRequired;
         }
         _sourceHref = schemaObject.sourceHref;
         // Unlike the other fields, the storage profile is converted without a null check, so its
         // handling of a missing reference depends on ConvertFromSchemaObject.
         _vdcStorageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.VdcStorageProfile, client);
         AfterUpdateFromServer();
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public UploadVAppTemplateParams()
      {
      }
      #endregion


      #region Public Properties

      public virtual string TransferFormat
      {
         get
         {
            return _transferFormat;
         }
         set
         {
            _transferFormat = value;
         }
      }
      
      public virtual System.Nullable<bool> ManifestRequired
      {
         get
         {
            return _manifestRequired;
         }
         set
         {
            _manifestRequired = value;
         }
      }
      
            /// <summary>
      ///  This field have been added in version 5.5 of the API.
      /// 
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string SourceHref
      {
         get
         {
            return _sourceHref;
         }
         set
         {
            _sourceHref = value;
         }
      }
      
            /// <summary>
      ///  This field have been added in version 5.1 of the API.
      /// 
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference VdcStorageProfile
      {
         get
         {
            return _vdcStorageProfile;
         }
         set
         {
            _vdcStorageProfile = value;
         }
      }

            #endregion

      /// <summary>
      /// Copies the Params fields and the upload settings into a new schema object; the storage
      /// profile goes last and only when set.
      /// </summary>
      internal override Object GetSchemaObject()
      {
         UploadVAppTemplateParamsType schemaObject = new UploadVAppTemplateParamsType();
         schemaObject.transferFormat = TransferFormat;
         schemaObject.name = Name;
            // A null ManifestRequired clears the specified flag so the XML serializer leaves the
            // element out, instead of sending false.
            if (ManifestRequired.HasValue)
            {
               schemaObject.manifestRequired = ManifestRequired.Value;
               schemaObject.manifestRequiredSpecified = true;
            }
            else
            {
               schemaObject.manifestRequiredSpecified = false;
            }
         schemaObject.sourceHref = SourceHref;
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.Description = this.Description;
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
            // A missing storage profile is omitted rather than sent as an empty reference.
            if (this.VdcStorageProfile!=null)
            {
               schemaObject.VdcStorageProfile = (ReferenceType) this.VdcStorageProfile.GetSchemaObject();
            }
         return schemaObject;
      }
   }
}
