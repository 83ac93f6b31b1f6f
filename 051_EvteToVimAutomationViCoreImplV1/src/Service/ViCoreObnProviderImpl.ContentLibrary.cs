using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal partial class ViCoreObnProviderImpl
   {
      private static bool IsContentLibraryItemType(IEnumerable<Type> types)
      {
         return types.Any(type => type.IsAssignableFrom(typeof(ContentLibraryItemInterop)));
      }

      /// <summary>
      /// Finds the content library items of the given names (wildcards allowed) through the content library service.
      /// </summary>
      private static List<NamedObjectInterop> GetContentLibraryItemsByName(VimClient client, IReadOnlyCollection<string> nameList,
         IReadOnlyCollection<Type> interfaceTypeList)
      {
         var service = (ContentLibraryServiceImpl)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(ContentLibraryService));
         return service.GetContentLibraryItemStream(nameList.ToArray(), null)
            .Where(item => interfaceTypeList.Any(type => type.IsInstanceOfType(item)))
            .OfType<NamedObjectInterop>()
            .ToList();
      }
   }
}
