using EvteTo.VimAutomation.Cloud.Views;
namespace EvteTo.VimAutomation.Cloud.Views.Util {
   /// <summary>
   /// Utilities related to converting the Rest http messages to Cloud View messages.
   /// </summary>
   public static class ConvertUtils {
      /// <summary>
      /// Converts the type defined for Rest interactions into the equivalant type defined for consuming the API.
      /// </summary>
      /// <param name="input">The rest type.</param>
      /// <returns>The view type.</returns>
      public static object ConvertToRestObject(SchemaConvertable input) {
         // A null input is returned as null instead of going through the conversion.
         if (input == null) {
            return null;
         }
         return input.GetSchemaObject();
      }

      /// <summary>
      /// Converts the type defined for Consuming the vCloud Services into the equivalent type defined for Rest interactions.
      /// </summary>
      /// <param name="input">The CI type.</param>
      /// <returns>The http type object.</returns>
      public static SchemaConvertable ConvertToViewObject(object input, CloudClient client) {
         if (input == null) {
            return null;
         }

         // The static conversion receives the client, so the resulting view can make further
         // calls.
         return SchemaConvertable.ConvertFromSchemaObject<SchemaConvertable>(input, client);
 
      }
   }
}
