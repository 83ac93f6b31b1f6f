namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Linq;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;

   /// <summary>
   ///  This type have been added in version 5.1 of the API.
   /// 
   /// </summary> 
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class UpdateVdcStorageProfiles : Params
   {

        /// <summary>
        ///  This field have been added in version 5.1 of the API.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference[] _removeStorageProfile;
              
        /// <summary>
        ///  This field have been added in version 5.1 of the API.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private VdcStorageProfileParams[] _addStorageProfile;
                  
      #region Constructors

      /// <summary>
      /// Creates a new instance of type UpdateVdcStorageProfiles from its schema type
      /// </summary>
      /// <param name="schemaObject">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal UpdateVdcStorageProfiles(UpdateVdcStorageProfilesType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Populates the storage profile lists after the base Params constructor has read the same
         // schema object.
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
         UpdateVdcStorageProfilesType schemaObject = (UpdateVdcStorageProfilesType)schemaObjectData;
            // Each list is replaced only when the schema carries it, so a null list leaves the old
            // value.
            if (schemaObject.RemoveStorageProfile != null)
            {
               _removeStorageProfile = new Reference[schemaObject.RemoveStorageProfile.Length];
               for (int i = 0; i < schemaObject.RemoveStorageProfile.Length; i++)
               {
                  _removeStorageProfile[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.RemoveStorageProfile[i], client);
               }
            }
            if (schemaObject.AddStorageProfile != null)
            {
               _addStorageProfile = new VdcStorageProfileParams[schemaObject.AddStorageProfile.Length];
               for (int i = 0; i < schemaObject.AddStorageProfile.Length; i++)
               {
                  // New profiles are converted as VdcStorageProfileParams views, one per schema
                  // entry in order.
                  _addStorageProfile[i] = SchemaConvertable.ConvertFromSchemaObject<VdcStorageProfileParams>(schemaObject.AddStorageProfile[i], client);
               }
            }
         AfterUpdateFromServer();
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public UpdateVdcStorageProfiles()
      {
      }
      #endregion


      #region Public Properties

            /// <summary>
      ///  This field have been added in version 5.1 of the API.
      /// 
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference[] RemoveStorageProfile
      {
         get
         {
            return _removeStorageProfile;
         }
         set
         {
            _removeStorageProfile = value;
         }
      }
      
            /// <summary>
      ///  This field have been added in version 5.1 of the API.
      /// 
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual VdcStorageProfileParams[] AddStorageProfile
      {
         get
         {
            return _addStorageProfile;
         }
         set
         {
            _addStorageProfile = value;
         }
      }

        #endregion

      /// <summary>
      /// Name, AnyAttr and Description are copied from Params by hand alongside the two profile
      /// lists.
      /// </summary>
      internal override Object GetSchemaObject()
      {
         UpdateVdcStorageProfilesType schemaObject = new UpdateVdcStorageProfilesType();
         schemaObject.name = Name;
         schemaObject.AnyAttr = AnyAttr;
            // The add list is written first; null lists are omitted from the request, and a null
            // element throws during conversion.
            if (AddStorageProfile != null)
            {
               schemaObject.AddStorageProfile = new VdcStorageProfileParamsType[AddStorageProfile.Length];
               for (int i = 0; i < AddStorageProfile.Length; i++)
               {
                  schemaObject.AddStorageProfile[i] = (VdcStorageProfileParamsType)AddStorageProfile[i].GetSchemaObject();
               }
            }
         schemaObject.Description = this.Description;
            // Removals are converted as references, keeping the order of the list.
            if (RemoveStorageProfile != null)
            {
               schemaObject.RemoveStorageProfile = new ReferenceType[RemoveStorageProfile.Length];
               for (int i = 0; i < RemoveStorageProfile.Length; i++)
               {
                  schemaObject.RemoveStorageProfile[i] = (ReferenceType)RemoveStorageProfile[i].GetSchemaObject();
               }
            }
         // Extensions follow the same null-skip rule as the profile lists.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }
}
