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
   public class UpdateRightsParams : SchemaConvertable
   {

        /// <summary>
        ///  This field have been added in version 5.1 of the API.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string[] _removeRight;
              
        /// <summary>
        ///  This field have been added in version 5.1 of the API.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Right[] _addRight;
                  
      #region Constructors

      /// <summary>
      /// Creates a new instance of type UpdateRightsParams from its schema type
      /// </summary>
      /// <param name="schemaObject">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal UpdateRightsParams(UpdateRightsParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Populates the right lists after the base constructor has handled the shared schema
         // data.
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
         UpdateRightsParamsType schemaObject = (UpdateRightsParamsType)schemaObjectData;
         // Removed rights are plain strings shared with the schema array, while added rights are
         // converted to Right views below.
         _removeRight = schemaObject.RemoveRight;
            // A null add list keeps any earlier _addRight value instead of resetting it.
            if (schemaObject.AddRight != null)
            {
               _addRight = new Right[schemaObject.AddRight.Length];
               for (int i = 0; i < schemaObject.AddRight.Length; i++)
               {
                  _addRight[i] = SchemaConvertable.ConvertFromSchemaObject<Right>(schemaObject.AddRight[i], client);
               }
            }
         AfterUpdateFromServer();
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public UpdateRightsParams()
      {
      }
      #endregion


      #region Public Properties

            /// <summary>
      ///  This field have been added in version 5.1 of the API.
      /// 
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string[] RemoveRight
      {
         get
         {
            return _removeRight;
         }
         set
         {
            _removeRight = value;
         }
      }
      
            /// <summary>
      ///  This field have been added in version 5.1 of the API.
      /// 
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Right[] AddRight
      {
         get
         {
            return _addRight;
         }
         set
         {
            _addRight = value;
         }
      }

        #endregion

      /// <summary>
      /// Only the two right lists are written; this type derives directly from SchemaConvertable,
      /// so there are no name or extension fields to copy.
      /// </summary>
      internal override Object GetSchemaObject()
      {
         UpdateRightsParamsType schemaObject = new UpdateRightsParamsType();
            // Each Right is converted in order; a null entry in AddRight throws
            // NullReferenceException.
            if (AddRight != null)
            {
               schemaObject.AddRight = new RightType[AddRight.Length];
               for (int i = 0; i < AddRight.Length; i++)
               {
                  schemaObject.AddRight[i] = (RightType)AddRight[i].GetSchemaObject();
               }
            }
         schemaObject.RemoveRight = RemoveRight;
         return schemaObject;
      }
   }
}
