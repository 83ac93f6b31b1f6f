using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Carries no fields of its own, so converting it in either direction moves nothing beyond what
   /// the base class handles.
   /// </summary>
   public class AutomaticNetworkPoolReference : SchemaConvertable
   {
      internal AutomaticNetworkPoolReference(AutomaticNetworkPoolReferenceType schemaObject, CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {            
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // The cast only checks the type; if the object is of the wrong type it throws
         // InvalidCastException.
         AutomaticNetworkPoolReferenceType schemaObject = (AutomaticNetworkPoolReferenceType) schemaObjectData;
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AutomaticNetworkPoolReference"/> class.
      /// </summary>
      public AutomaticNetworkPoolReference() : base()
      {
      }

      // Creates an instance of the schema type populated with the actual data from this object.
      internal override object GetSchemaObject() 
      {
         // Always an empty schema object, whatever this view holds.
         AutomaticNetworkPoolReferenceType schemaObject = new AutomaticNetworkPoolReferenceType();
         return schemaObject;
      } 
   }
} 
