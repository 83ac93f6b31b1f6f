using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Util.Cache
{
   /// <summary>
   /// Loads objects by id in one batch, on first use: the lazy values of a set of ids share one load of all
   /// of them. An id the load did not return gives null.
   /// </summary>
   internal class ReadThroughCache<T> where T : class, VIObject
   {
      private readonly Func<string[], Task<IEnumerable<T>>> _load;

      public ReadThroughCache(Func<string[], Task<IEnumerable<T>>> load)
      {
         _load = load;
      }

      /// <summary>
      /// Lazy objects by id for the given ids (null and repeated ids are dropped).
      /// </summary>
      public IDictionary<string, Lazy<T>> GetObjectsById(string[] idList)
      {
         var ids = (idList ?? new string[0]).Where(id => id != null).Distinct().ToArray();
         var all = new Lazy<Dictionary<string, T>>(() =>
         {
            var result = new Dictionary<string, T>();
            if (ids.Length == 0)
            {
               return result;
            }
            foreach (var obj in _load(ids).GetAwaiter().GetResult() ?? Enumerable.Empty<T>())
            {
               if (obj != null)
               {
                  result[obj.Id] = obj;
               }
            }
            return result;
         });
         return ids.ToDictionary(id => id, id => new Lazy<T>(() => all.Value.TryGetValue(id, out var obj) ? obj : null));
      }
   }
}
