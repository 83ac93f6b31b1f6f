/*
 * Streams the objects of type T that a combined query's items find, reading each item either by
 * its reference or by searching from its parent, and yields each object id only once across all
 * items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class QueryServiceImpl
   {
      /// <summary>
      /// Retrieves, with all their data, the objects of the given type that any item of the query finds, each once.
      /// </summary>
      internal IEnumerable<T> RetrieveAllData<T>(VimClient.CombinedPredicate query) where T : class
      {
         var classInfo = MoServiceImpl.GetClassInfoForType(typeof(T));
         // Both collectors get this mapping, which holds T's class info as its only entry.
         var typeMapping = new Dictionary<Type, ManagedClassInfo> { { classInfo.Type, classInfo } };
         // Ids already yielded, so an object found by two items is returned only the first time.
         var seen = new HashSet<string>();
         foreach (var item in query.Items)
         {
            // An item with a reference reads just that object; otherwise the search starts at the
            // parent's managed object and goes deeper when the item asks to recurse.
            IEnumerable<VIObjectInterop> found = item.MoRef != null
               ? CollectListByObjectFullId(new[] { item.MoRef }, typeMapping)
               : CollectList(typeMapping, new List<VIObjectInterop> { _client.MoService.GetManagedObject(item.Parent) }, item.Recurse, null, null);
            // A null result counts as nothing found.
            foreach (var obj in (found ?? Enumerable.Empty<VIObjectInterop>()).OfType<T>())
            {
               if (seen.Add(((VIObjectInterop)obj).Id))
               {
                  yield return obj;
               }
            }
         }
      }
   }
}
