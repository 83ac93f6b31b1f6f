using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// The essentially String value of a metadata entry.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class MetadataStringValue : MetadataTypedValue
   {
      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _value;

      /// <summary>
      /// Initializes a new instance of the <see cref="MetadataStringValue"/> class.
      /// </summary> 
      public MetadataStringValue()
      {
      }

      /// <summary>
      /// Creates a viewModel instance from a given DmObject instance.
      /// </summary>
      /// <param name="schemaObject">a DmObject instance</param>
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      internal MetadataStringValue(Schema.MetadataStringValue schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         // Populates at once; the base constructor already ran this override once through virtual
         // dispatch.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         Schema.MetadataStringValue schemaObject = (Schema.MetadataStringValue)schemaObjectData;

         // Unlike the other typed values, this field can be null, which is how an absent string
         // shows up.
         _value = schemaObject.Value;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Gets or sets the value.
      /// </summary> 		
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Value
      {
         get { return _value; }
         set { _value = value; }
      }


      internal override object GetSchemaObject()
      {
         // Only the string is written; no base fields are carried over.
         var schemaObject = new Schema.MetadataStringValue();

         schemaObject.Value = Value;

         return schemaObject;
      }
   }
}
