using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// The essentially boolean value of a metadata entry.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class MetadataBooleanValue : MetadataTypedValue
   {
      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private bool _value;

      /// <summary>
      /// Initializes a new instance of the <see cref="MetadataBooleanValue"/> class.
      /// </summary> 
      public MetadataBooleanValue()
      {
      }

      /// <summary>
      /// Creates a viewModel instance from a given DmObject instance.
      /// </summary>
      /// <param name="schemaObject">a DmObject instance</param>
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      internal MetadataBooleanValue(Schema.MetadataBooleanValue schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         // Populates at once; the base constructor populates too, so this virtual override also
         // runs during base construction.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         Schema.MetadataBooleanValue schemaObject = (Schema.MetadataBooleanValue)schemaObjectData;

         // A plain bool copy, so there is no unset state: a missing server value reads as false.
         _value = schemaObject.Value;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Gets or sets the value.
      /// </summary> 		
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual bool Value
      {
         get { return _value; }
         set { _value = value; }
      }


      internal override object GetSchemaObject()
      {
         // Only the value is written; base fields are not copied into the schema object.
         var schemaObject = new Schema.MetadataBooleanValue();

         schemaObject.Value = Value;

         return schemaObject;
      }
   }
}
