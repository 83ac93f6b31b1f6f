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
   public class TrustStoreUpdateParams : FileUploadParams
   {

        /// <summary>
        ///  This field have been added in version 5.1 of the API.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _password;
                  
      #region Constructors

      /// <summary>
      /// Creates a new instance of type TrustStoreUpdateParams from its schema type
      /// </summary>
      /// <param name="schemaObject">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal TrustStoreUpdateParams(TrustStoreUpdateParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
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
         TrustStoreUpdateParamsType schemaObject = (TrustStoreUpdateParamsType)schemaObjectData;
         // The password is kept as a plain string in memory for as long as this object lives.
         _password = schemaObject.password;
         AfterUpdateFromServer();
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public TrustStoreUpdateParams()
      {
      }
      #endregion


      #region Public Properties

            /// <summary>
      ///  This field have been added in version 5.1 of the API.
      /// 
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Password
      {
         get
         {
            return _password;
         }
         set
         {
            _password = value;
         }
      }

        #endregion

      /// <summary>
      /// Rebuilds the base FileUploadParams fields by hand, so a field added to the base type must
      /// also be added here or it is silently dropped.
      /// </summary>
      internal override Object GetSchemaObject()
      {
         TrustStoreUpdateParamsType schemaObject = new TrustStoreUpdateParamsType();
         schemaObject.password = Password;

         // fileSizeSpecified tells the XML serializer whether to emit fileSize at all; without
         // setting it the size would be omitted even when known.
         if (FileSize.HasValue)
         {
            schemaObject.fileSize = FileSize.Value;
            schemaObject.fileSizeSpecified = true;
         }
         else
         {
            schemaObject.fileSizeSpecified = false;
         }

         schemaObject.AnyAttr = AnyAttr;

         // Each extension is converted separately into the new array; a null element would throw
         // when converted.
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
