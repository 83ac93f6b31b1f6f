using System;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// The essentially DateTime value of a metadata entry.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class MetadataDateTimeValue : MetadataTypedValue
   {
      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private DateTime _value;

      /// <summary>
      /// Initializes a new instance of the <see cref="MetadataDateTimeValue"/> class.
      /// </summary> 
      public MetadataDateTimeValue()
      {
      }

      /// <summary>
      /// Creates a viewModel instance from a given DmObject instance.
      /// </summary>
      /// <param name="schemaObject">a DmObject instance</param>
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      internal MetadataDateTimeValue(Schema.MetadataDateTimeValue schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         // Populates at once; the base constructor already called this override once, so the work
         // is done twice.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         Schema.MetadataDateTimeValue schemaObject = (Schema.MetadataDateTimeValue)schemaObjectData;

         // DateTime is a value type, so an absent server value reads as DateTime.MinValue, not
         // null.
         _value = schemaObject.Value;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Gets or sets the value.
      /// </summary> 		
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual DateTime Value
      {
         get { return _value; }
         set { _value = value; }
      }


      internal override object GetSchemaObject()
      {
         // Only the value is written; base fields are not carried into the schema object.
         var schemaObject = new Schema.MetadataDateTimeValue();

         schemaObject.Value = Value;

         return schemaObject;
      }
   }
}
