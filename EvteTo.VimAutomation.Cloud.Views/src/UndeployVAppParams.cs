namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Linq;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;

   public class UndeployVAppParams : VCloudExtensible
   {

        /// <summary>
        ///  This field have been added in version 1.5 of the API.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _undeployPowerAction;
                  
      #region Constructors

      /// <summary>
      /// Creates a new instance of type UndeployVAppParams from its schema type
      /// </summary>
      /// <param name="schemaObject">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal UndeployVAppParams(UndeployVAppParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Populating here lets the undeploy action be read from the schema object after the base
         // extension data.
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
         UndeployVAppParamsType schemaObject = (UndeployVAppParamsType)schemaObjectData;
         // The action is copied as a raw string; no check is made that it is one of the values the
         // server accepts.
         _undeployPowerAction = schemaObject.UndeployPowerAction;
         AfterUpdateFromServer();
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public UndeployVAppParams()
      {
      }
      #endregion


      #region Public Properties

            /// <summary>
      ///  This field have been added in version 1.5 of the API.
      /// 
      /// </summary>
      public virtual string UndeployPowerAction
      {
         get
         {
            return _undeployPowerAction;
         }
         set
         {
            _undeployPowerAction = value;
         }
      }

        #endregion

      /// <summary>
      /// Only AnyAttr, the power action and extensions are written; a null action leaves the
      /// element unset in the output.
      /// </summary>
      internal override Object GetSchemaObject()
      {
         UndeployVAppParamsType schemaObject = new UndeployVAppParamsType();
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.UndeployPowerAction = UndeployPowerAction;
         // A null extension array stays null in the schema object rather than becoming an empty
         // array.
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
