using System.Collections.Generic;
using System.Linq;
using ObjectContent = EvteTo.Vim.ObjectContent;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// Builds the extension data (the server views) of retrieved objects in one round trip per object type.
   /// </summary>
   public static class ExtensionDataHelper
   {
      /// <summary>
      /// The views of the retrieved objects by the module's id. Each view is filled with the property paths its
      /// class asks for (CustomizationMetadataHelper), or with all its properties when the class asks for none.
      /// </summary>
      public static Dictionary<string, object> GetExtensionDataByObjectContent(VimClient client, ObjectContent[] contents)
      {
         var result = new Dictionary<string, object>();
         if (contents == null || contents.Length == 0)
         {
            return result;
         }

         var viNetClient = client.ConnectivityService.ViNetClient;
         foreach (var group in contents.GroupBy(content => content.Obj.Type))
         {
            var classType = client.MoService.GetTypeByMoRef(group.First().Obj, true);
            var paths = classType == null ? null : CustomizationMetadataHelper.GetHintPathForType(classType);
            var moRefs = group.Select(content => content.Obj).ToArray();
            var views = viNetClient.GetViews(moRefs, paths?.ToArray());
            for (int i = 0; i < moRefs.Length; i++)
            {
               result[InteropHelper.ConvertToStringId(moRefs[i])] = views[i];
            }
         }
         return result;
      }
   }
}
