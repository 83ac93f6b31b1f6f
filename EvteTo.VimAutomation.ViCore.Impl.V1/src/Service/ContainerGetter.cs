using System;
using System.Collections.Generic;
using System.Linq;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Gets the inventory objects of one kind under the given containers (the whole inventory when none is given), by id
   /// or by name.
   /// </summary>
   internal partial class ContainerGetter<T> where T : class
   {
      /// <summary>
      /// Streams the objects of the types of the mapping under the containers (with the objects of nested containers
      /// when recurse is set) whose id is one of the ids or whose name matches one of the names; names without
      /// wildcards that match nothing are reported as not found.
      /// </summary>
      internal IEnumerable<T> Get(VimClient client, IList<VIObjectInterop> containers, bool recurse, IList<string> idList,
         IList<string> nameList, Dictionary<Type, ManagedClassInfo> typeMapping)
      {
         client.ConnectivityService.TryVerifyIsConnected();
         var objects = client.QueryService.CollectList(typeMapping, containers, recurse, idList?.ToList(), nameList?.ToList());
         return (objects ?? Enumerable.Empty<VIObjectInterop>()).OfType<T>();
      }
   }
}
