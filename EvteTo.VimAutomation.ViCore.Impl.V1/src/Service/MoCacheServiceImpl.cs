/*
 * Caches interop objects keyed by managed object references, and string ids are converted to
 * references first so both reach the same entry. Every read and write locks the dictionary itself,
 * so one instance can be shared across threads. Re-adding a key replaces its object, and entries
 * are dropped either all at once or by the runtime type of the cached object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public class MoCacheServiceImpl : MoCacheService
    {
        /// <summary>
        /// Keys compare by both Type and Value through MoCacheEqualityComparer, not by object
        /// identity.
        /// </summary>
        private readonly Dictionary<ManagedObjectReference, VIObjectInterop> _moCache;

        public MoCacheServiceImpl(VimClient client)
        {
            _moCache = new Dictionary<ManagedObjectReference, VIObjectInterop>(new MoCacheEqualityComparer());
        }

        public void ClearCache()
        {
            lock (_moCache)
            {
                _moCache.Clear();
            }
        }

        public void AddToCache(string id, VIObjectInterop item)
        {
            var moRef = InteropHelper.ConvertToMoRef(id);
            AddToCache(moRef, item);
        }

        public void AddToCache(ManagedObjectReference moRef, VIObjectInterop item)
        {
            lock (_moCache)
            {
                // Adding a key that is already present overwrites its item instead of throwing, so
                // the latest object for a reference wins.
                if (!_moCache.ContainsKey(moRef))
                {
                    _moCache.Add(moRef, item);
                }
                else
                {
                    _moCache[moRef] = item;
                }
            }
        }

        public VIObjectInterop GetFromCache(string id)
        {
            var moRef = InteropHelper.ConvertToMoRef(id);
            return GetFromCache(moRef);
        }

        public VIObjectInterop GetFromCache(ManagedObjectReference moRef)
        {
            VIObjectInterop result;
            lock (_moCache)
            {
                // On a miss, TryGetValue leaves result null, and that null is returned.
                _moCache.TryGetValue(moRef, out result);
            }

            return result;
        }

        public void InvalidateCacheByType(params Type[] types)
        {
            // A null array does nothing, and each type is removed in its own locked pass.
            if (types != null)
            {
                foreach (var type in types)
                {
                    InvalidateCacheByType(type);
                }
            }
        }

        private void InvalidateCacheByType(Type type)
        {
            var moRefToRemove = new List<ManagedObjectReference>(); // Avoid deleting while enumerating

            lock (_moCache)
            {
                foreach (var keyValuePair in _moCache)
                {
                    // IsAssignableFrom also matches subclasses and implementers, so passing a base
                    // type or an interface removes every entry whose object derives from it.
                    if (type.IsAssignableFrom(keyValuePair.Value.GetType()))
                    {
                        moRefToRemove.Add(keyValuePair.Key);
                    }
                }

                foreach (var moRef in moRefToRemove)
                {
                    _moCache.Remove(moRef);
                }
            }
        }
    }

    public class MoCacheEqualityComparer : IEqualityComparer<ManagedObjectReference>
    {
        public bool Equals(ManagedObjectReference moRef1, ManagedObjectReference moRef2)
        {
            return moRef1.Type == moRef2.Type && moRef1.Value == moRef2.Value;
        }

        public int GetHashCode(ManagedObjectReference moRef)
        {
            // Hashing only Value agrees with Equals, because equal references share a Value;
            // references that differ only in Type share a bucket but stay separate keys.
            return moRef.Value.GetHashCode();
        }
    }
}
