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
   public class TrustStoreUploadSocket : FileUploadSocket
   {
                  
      #region Constructors

      /// <summary>
      /// Creates a new instance of type TrustStoreUploadSocket from its schema type
      /// </summary>
      /// <param name="schemaObject">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal TrustStoreUploadSocket(TrustStoreUploadSocketType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The base constructor already populates the socket fields; this call adds nothing beyond
         // the base data and the AfterUpdateFromServer hook.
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
         TrustStoreUploadSocketType schemaObject = (TrustStoreUploadSocketType)schemaObjectData;
         AfterUpdateFromServer();
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public TrustStoreUploadSocket()
      {
      }
      #endregion

      /// <summary>
      /// Copies the inherited FileUploadSocket fields by hand, so any new base field needs to be
      /// added here too.
      /// </summary>
      internal override Object GetSchemaObject()
      {
         TrustStoreUploadSocketType schemaObject = new TrustStoreUploadSocketType();
         schemaObject.uploadLocation = UploadLocation;
         schemaObject.AnyAttr = AnyAttr;
         // The Task element is omitted when null, instead of sending an empty task.
         if (this.Task!=null)
         {
            schemaObject.Task = (TaskType) Task.GetSchemaObject();
         }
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
