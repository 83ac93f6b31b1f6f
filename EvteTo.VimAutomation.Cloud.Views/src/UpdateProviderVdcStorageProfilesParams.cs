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
   public class UpdateProviderVdcStorageProfilesParams : Params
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
        private string[] _addStorageProfile;
                  
      #region Constructors

      /// <summary>
      /// Creates a new instance of type UpdateProviderVdcStorageProfilesParams from its schema type
      /// </summary>
      /// <param name="schemaObject">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal UpdateProviderVdcStorageProfilesParams(UpdateProviderVdcStorageProfilesParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Called after the base constructor so the storage profile lists are filled from the same
         // schema object as the Params fields.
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
         UpdateProviderVdcStorageProfilesParamsType schemaObject = (UpdateProviderVdcStorageProfilesParamsType)schemaObjectData;
            // A null remove list leaves the field as it was, so repopulating never clears a
            // previous list.
            if (schemaObject.RemoveStorageProfile != null)
            {
               _removeStorageProfile = new Reference[schemaObject.RemoveStorageProfile.Length];
               for (int i = 0; i < schemaObject.RemoveStorageProfile.Length; i++)
               {
                  // Each reference is converted to its own view, keeping the order of the schema
                  // array.
                  _removeStorageProfile[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.RemoveStorageProfile[i], client);
               }
            }
         // Add entries are plain strings and are shared by reference with the schema array, unlike
         // the remove list which is converted element by element.
         _addStorageProfile = schemaObject.AddStorageProfile;
         AfterUpdateFromServer();
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public UpdateProviderVdcStorageProfilesParams()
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
      public virtual string[] AddStorageProfile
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
      /// Name, Description and AnyAttr are copied from Params by hand; anything else the base holds
      /// is not sent.
      /// </summary>
      internal override Object GetSchemaObject()
      {
         UpdateProviderVdcStorageProfilesParamsType schemaObject = new UpdateProviderVdcStorageProfilesParamsType();
         schemaObject.name = Name;
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.AddStorageProfile = AddStorageProfile;
         schemaObject.Description = this.Description;
            // A null remove list is left out of the request; a null element in it throws when
            // converted.
            if (RemoveStorageProfile != null)
            {
               schemaObject.RemoveStorageProfile = new ReferenceType[RemoveStorageProfile.Length];
               for (int i = 0; i < RemoveStorageProfile.Length; i++)
               {
                  schemaObject.RemoveStorageProfile[i] = (ReferenceType)RemoveStorageProfile[i].GetSchemaObject();
               }
            }
         // Extensions are converted one by one, so the output array has the same length as the
         // input.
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
