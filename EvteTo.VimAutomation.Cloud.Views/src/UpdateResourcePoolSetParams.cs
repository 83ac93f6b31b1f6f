/*
 * Converts resource pool set update parameters between the schema type
 * UpdateResourcePoolSetParamsType and this view, which holds an array of references to delete and
 * an array of VimObjectRef1 items to add. The schema constructor hands its object to
 * PopulateFromSchemaObject, which fills inherited fields first, converts each array element into a
 * view object using the client, and then calls AfterUpdateFromServer. GetSchemaObject goes the
 * other way: it builds a new schema object from Name, AnyAttr, Description, the extensions and the
 * two arrays, converting each element back.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Linq;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;

   public class UpdateResourcePoolSetParams : Params
   {
              
        private Reference[] _deleteItem;
              
        private VimObjectRef1[] _addItem;
                  
      #region Constructors

      /// <summary>
      /// Creates a new instance of type UpdateResourcePoolSetParams from its schema type
      /// </summary>
      /// <param name="schemaObject">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal UpdateResourcePoolSetParams(UpdateResourcePoolSetParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Runs after the base constructor, so this type's arrays are filled once the inherited
         // state has been set up.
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
         // The base call comes first so inherited members are populated before this type reads its
         // own arrays.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // Passing an object of any other type makes this cast throw InvalidCastException.
         UpdateResourcePoolSetParamsType schemaObject = (UpdateResourcePoolSetParamsType)schemaObjectData;
            // A null schema array leaves _deleteItem as it was, which is null on a fresh instance;
            // an empty array yields an empty view array.
            if (schemaObject.DeleteItem != null)
            {
               _deleteItem = new Reference[schemaObject.DeleteItem.Length];
               for (int i = 0; i < schemaObject.DeleteItem.Length; i++)
               {
                  // Elements keep their positions, so three schema references become three
                  // Reference views at indexes 0 to 2.
                  _deleteItem[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.DeleteItem[i], client);
               }
            }
            if (schemaObject.AddItem != null)
            {
               _addItem = new VimObjectRef1[schemaObject.AddItem.Length];
               for (int i = 0; i < schemaObject.AddItem.Length; i++)
               {
                  _addItem[i] = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schemaObject.AddItem[i], client);
               }
            }
         // Called only after both arrays are set, so any follow-up work sees the complete state.
         AfterUpdateFromServer();
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public UpdateResourcePoolSetParams()
      {
      }
      #endregion


      #region Public Properties

      public virtual Reference[] DeleteItem
      {
         get
         {
            return _deleteItem;
         }
         set
         {
            _deleteItem = value;
         }
      }
      
      public virtual VimObjectRef1[] AddItem
      {
         get
         {
            return _addItem;
         }
         set
         {
            _addItem = value;
         }
      }

            #endregion

      internal override Object GetSchemaObject()
      {
         UpdateResourcePoolSetParamsType schemaObject = new UpdateResourcePoolSetParamsType();
         // Scalar members are assigned directly, while the arrays below are rebuilt element by
         // element.
         schemaObject.name = Name;
         schemaObject.AnyAttr = AnyAttr;
            // When AddItem is null, the schema object's AddItem is left unset rather than given an
            // empty array.
            if (AddItem != null)
            {
               schemaObject.AddItem = new VimObjectRefType1[AddItem.Length];
               for (int i = 0; i < AddItem.Length; i++)
               {
                  schemaObject.AddItem[i] = (VimObjectRefType1)AddItem[i].GetSchemaObject();
               }
            }
            if (DeleteItem != null)
            {
               schemaObject.DeleteItem = new ReferenceType[DeleteItem.Length];
               for (int i = 0; i < DeleteItem.Length; i++)
               {
                  schemaObject.DeleteItem[i] = (ReferenceType)DeleteItem[i].GetSchemaObject();
               }
            }
         schemaObject.Description = this.Description;
         // Each extension is converted through its own GetSchemaObject and stored at the same
         // index.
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
