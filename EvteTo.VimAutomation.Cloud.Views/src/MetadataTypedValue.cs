using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Metadata entry values to provide a more type safe way to set metadata value.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public abstract class MetadataTypedValue : SchemaConvertable
   {
      /// <summary>
      /// Creates a viewModel instance from a given DmObject instance.
      /// </summary>
      /// <param name="schemaObject">a DmObject instance</param>
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      internal MetadataTypedValue(Schema.MetadataTypedValue schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         // Calls a virtual method from a constructor, so the derived override runs before the
         // derived constructor body does.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // The cast checks the object type even though no fields are read here, so a wrong schema
         // type fails early with InvalidCastException.
         Schema.MetadataTypedValue schemaObject = (Schema.MetadataTypedValue)schemaObjectData;

         // Each derived override calls this again after copying its own value.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="MetadataTypedValue"/> class.
      /// </summary> 
      public MetadataTypedValue()
      {
      }
   }
}
