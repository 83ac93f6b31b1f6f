using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// The metadata DomainTag type
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class MetadataDomainTag : SchemaConvertable
   {
      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _visibility;
      /// <summary>
      /// The tag text itself, kept apart from its visibility, which is a separate attribute in the
      /// schema.
      /// </summary>
      private string _value;

      /// <summary>
      /// Creates a viewModel instance from a given DmObject instance.
      /// </summary>
      /// <param name="schemaObject">a DmObject instance</param>
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      internal MetadataDomainTag(MetadataDomainTagType schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         // Populates at once so a converted domain tag holds both visibility and value before the
         // entry uses it.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         MetadataDomainTagType schemaObject = (MetadataDomainTagType)schemaObjectData;

         _visibility = schemaObject.visibility;

         // Set through the property rather than the field; this is the same, since the setter only
         // stores it.
         Value = schemaObject.Value;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="MetadataDomainTag"/> class.
      /// </summary> 
      public MetadataDomainTag()
      {
      }


      /// <summary>
      /// Gets or sets the visibility.
      /// </summary> 		
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Visibility
      {
         get { return _visibility; }
         set { _visibility = value; }
      }


      /// <summary>
      /// Gets or sets the value.
      /// </summary> 		
      
      public string Value
      {
         get { return _value; }
         set { _value = value; }
      }


      internal override object GetSchemaObject()
      {
         var schemaObject = new MetadataDomainTagType();

         // Both strings go across unchecked, so null visibility or value is sent as missing.
         schemaObject.visibility = Visibility;
         schemaObject.Value = Value;

         return schemaObject;
      }
   }
}
