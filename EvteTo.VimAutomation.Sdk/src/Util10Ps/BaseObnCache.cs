/*
 * Caches lists of named objects per client, object type and context entity under a string key, so
 * repeated name lookups for the same combination reuse one stored list. The key starts with the
 * context's Uid when the context is a VIObjectCore. Otherwise it starts with the client key plus
 * the context's hash code, or with the client key alone when there is no context. It then ends
 * with "::" and the type's short name.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
    public class BaseObnCache<C> : IObnCache<C> where C : ClientInterop
    {
        private readonly IDictionary<string, IList<NamedObjectInterop>> _cache =
            new Dictionary<string, IList<NamedObjectInterop>>();

        public bool TryGetObjectList(C client, Type type, object contextEntity,
            out IList<NamedObjectInterop> result)
        {
            var key = GetKey(client, type, contextEntity);
            var success = _cache.TryGetValue(key, out result);
            return success;
        }

        public void InsertObjectList(C client, Type type, object contextEntity,
            IList<NamedObjectInterop> list)
        {
            var key = GetKey(client, type, contextEntity);
            // Dictionary.Add throws if the key already exists; PrimaryObnProvider inserts only
            // after a failed TryGetObjectList inside the same lock.
            _cache.Add(key, list);
        }

        private string GetKey(C client, Type type, object contextEntity)
        {
            string contextEntityKey;
            if (contextEntity != null)
            {
                if (contextEntity is VIObjectCore)
                {
                    contextEntityKey = ((VIObjectCore)contextEntity).Uid;
                }
                else
                {
                    contextEntityKey = $"{GetClientKey(client)}\\{contextEntity.GetHashCode()}";
                }
            }
            else
            {
                contextEntityKey = GetClientKey(client);
            }
            // For example, a context-free lookup on connection "c1" for a type named Folder gives
            // the key "c1::Folder".
            return $"{contextEntityKey}::{type.Name}";
        }

        protected virtual string GetClientKey(C client)
        {
            return client.ConnectionId;
        }

        public void Close()
        {
            _cache.Clear();
        }
    }
}
