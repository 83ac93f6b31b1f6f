using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    /// <summary>
    /// Caches name-filtered object lists per connection, org, context object, type and name set;
    /// entries are never evicted.
    /// </summary>
    internal class ObnCache
    {
        public bool TryGetObjectList(CIClient client, Type type, object contextEntity, string[] nameFilter, out List<NamedObjectInterop> result)
        {
            string cacheKey = GetKey(client, type, contextEntity, nameFilter);
            return _cache.TryGetValue(cacheKey, out result);
        }

        public void InsertObjectList(CIClient client, Type type, object contextEntity, string[] nameFilter, List<NamedObjectInterop> list)
        {
            string cacheKey = GetKey(client, type, contextEntity, nameFilter);
            // Dictionary.Add throws if the key is already present, so callers must check
            // TryGetObjectList first.
            _cache.Add(cacheKey, list);
        }

        private static string GetKey(CIClient client, Type type, object contextEntity, string[] nameFilter)
        {
            // The URI and org id are joined with no separator, which scopes entries to one
            // connection and one org.
            string prefix = client.ConnectivityService.ServiceUri + client.ConnectivityService.ConnectedOrgId;
            if (contextEntity != null)
            {
                if (contextEntity is CIObjectCore)
                {
                    // A CIObjectCore context replaces the connection prefix entirely, so its key
                    // relies on the Uid alone.
                    prefix = ((CIObjectCore) contextEntity).Uid;
                }
                else
                {
                    // hash the object in case it is an interop object, since we dont have uids.
                    prefix = string.Format("{0}\\{1}", prefix, contextEntity.GetHashCode());
                }
            }

            string nameFilterString = string.Empty;
            if (!CommonUtil.IsEmpty(nameFilter))
            {
                // We want to try to generate a string that is deterministic regardless of order of the name filter
                // so make a copy of it and put it into a resonable determinined order.
                // Sort semantics are culture depenedant, but that doesnt know about PowerCLI's ignorecase. Doing this seems
                // safest.
                // Tying it to the configured culture seems like a good idea since they are likely to use the same configured
                // culture on the same computer.
                string[] nameFilterClone = new string[nameFilter.Length];
                Array.Copy(nameFilter, nameFilterClone, nameFilterClone.Length);
                // Sorting the copy makes the joined text independent of argument order; for
                // example, ["b","a"] gives "a,b".
                Array.Sort(nameFilterClone);
                int len = 0;
                // Summing the hashes is order-independent; an overflow wraps silently because the
                // arithmetic is unchecked by default.
                foreach (string nameFilterItem in nameFilter)
                {
                    len += nameFilterItem.GetHashCode();
                }

                // Unfortunately we cannot use case insensitivity becuase REST is case sensitive. It turns out that even the query service
                // are case insensitive but produce wrong results, which is even worse.

                nameFilterString = string.Join(",", nameFilterClone) + ":" + len.ToString("X");
            }

            // Without a name filter, the trailing part is "()", so for example an unfiltered
            // lookup has the key prefix::Type::().
            return string.Format("{0}::{1}::({2})", prefix, type.Name, nameFilterString);
        }

        private readonly Dictionary<string, List<NamedObjectInterop>> _cache = new Dictionary<string, List<NamedObjectInterop>>();
    }
}
