using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// The metadata number value type.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class MetadataNumberValue : MetadataTypedValue
   {
      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private long _value;

      /// <summary>
      /// Initializes a new instance of the <see cref="MetadataNumberValue"/> class.
      /// </summary> 
      public MetadataNumberValue()
      {
      }

      /// <summary>
      /// Creates a viewModel instance from a given DmObject instance.
      /// </summary>
      /// <param name="schemaObject">a DmObject instance</param>
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      internal MetadataNumberValue(Schema.MetadataNumberValue schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         // Populates at once; the base constructor has already called this virtual override once.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         Schema.MetadataNumberValue schemaObject = (Schema.MetadataNumberValue)schemaObjectData;

         // Stored as a 64-bit long, so integer values up to 9,223,372,036,854,775,807 keep full
         // precision; a missing value reads as 0.
         _value = schemaObject.Value;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Gets or sets the value.
      /// </summary> 		
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual long Value
      {
         get { return _value; }
         set { _value = value; }
      }


      internal override object GetSchemaObject()
      {
         // Only the number is written; no base data is carried into the schema object.
         var schemaObject = new Schema.MetadataNumberValue();

         schemaObject.Value = Value;

         return schemaObject;
      }
   }
}
