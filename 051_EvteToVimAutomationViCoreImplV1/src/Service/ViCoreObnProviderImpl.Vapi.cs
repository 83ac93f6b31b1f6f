using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal partial class ViCoreObnProviderImpl
   {
      private static bool IsVapiObjectType(IEnumerable<Type> types)
      {
         return types.Any(type => type.IsAssignableFrom(typeof(ContentLibraryItemInterop)) || type.IsAssignableFrom(typeof(TagCategoryInterop)));
      }

      /// <summary>
      /// Finds the content library items and tag categories of the given names (wildcards allowed) through the content
      /// library and tagging services; they are kept by the server's vAPI services, outside the inventory tree.
      /// </summary>
      private static List<NamedObjectInterop> GetVapiObjectsByName(VimClient client, IReadOnlyCollection<string> nameList,
         IReadOnlyCollection<Type> interfaceTypeList)
      {
         var result = new List<object>();
         if (interfaceTypeList.Any(type => type.IsAssignableFrom(typeof(ContentLibraryItemInterop))))
         {
            var service = (ContentLibraryServiceImpl)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(ContentLibraryService));
            result.AddRange(service.GetContentLibraryItemStream(nameList.ToArray(), null));
         }
         if (interfaceTypeList.Any(type => type.IsAssignableFrom(typeof(TagCategoryInterop))))
         {
            result.AddRange(client.InventoryService.TaggingService.GetCategory(nameList.ToArray()));
         }
         return result.Where(item => interfaceTypeList.Any(type => type.IsInstanceOfType(item)))
            .OfType<NamedObjectInterop>()
            .ToList();
      }
   }
}
