using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
    // Creates a cache of organization for the life of the current server connection. 
    // The cache will be re-built at an interval of CACHE_TIMEOUT_SECONDS.
    internal class OrganizationCache
    {
        /// <summary>
        /// One instance is kept per server connection and shares that connection's client.
        /// </summary>
        public OrganizationCache(CIClientImpl client)
        {
            _client = client;
        }

        /// <summary>
        /// Re-builds the organization cache. On completion of this method, the new timestamp is set and organization cache has the latest organizations.
        /// <actions>
        /// (a) resets the map of organization names and ids
        /// </actions>
        /// </summary>
        private void RebuildOrganizationCache()
        {
            var newOrganizationCache = new Dictionary<string, string>();

            var orgList = _client.ConnectivityService.ViewClient.GetView<OrgList>(_client.ConnectivityService.OrgListLink.Href);
            // An empty or missing org list gives an empty map, and the timestamp is still
            // refreshed.
            if (!CommonUtil.IsEmpty(orgList.Org))
            {
                foreach (var orgRef in orgList.Org)
                {
                    var id = IdUtil.GetIdFromUrl(orgRef.Href, OrgImpl.ApiTypeInfo.IdTypeName);
                    newOrganizationCache.Add(id, orgRef.Name);
                }
            }
            //assign the new the new organizationCache
            _organizationCache = newOrganizationCache;
            //set the rebuilt time to now
            _lastRebuiltTime = DateTime.Now;
        }

        /// <summary>
        /// Gets the requested organization from the organization cache.
        /// <actions>
        /// (a) Checks for cache time out, if set
        /// (b) Rebuilds the cache, if cached object is not found
        /// </actions>
        /// </summary>
        /// <param name="organizationId">Organization id</param>
        /// <returns>Requested organization</returns>
        public OrgImpl GetOrganization(string organizationId)
        {
            // Maps an organization id to a live object. Returns null for the system organization,
            // or for an id still unknown after a fresh rebuild.
            OrgImpl result = null;
            if (organizationId != _client.OrganizationService.SystemOrganizationId)
            {
                string name = null;

                // The lock makes the expiry check, the rebuild and the lookup one step. This stops
                // concurrent callers from rebuilding at the same time.
                lock (_rebuildLock)
                {
                    // _lastRebuiltTime starts at MinValue, so the first call always rebuilds.
                    // After that the map is at most 20 seconds old, unless a miss forces an early
                    // rebuild.
                    if ((DateTime.Now - _lastRebuiltTime).TotalSeconds > CACHE_TIMEOUT_SECONDS)
                        RebuildOrganizationCache();

                    // get the org and cache it to reduce authorize calls
                    if (!_organizationCache.TryGetValue(organizationId, out name))
                    {
                        // A miss forces one extra rebuild, so a newly created organization is
                        // found without waiting for the timeout. A missing id therefore costs a
                        // server round trip on every call.
                        RebuildOrganizationCache();
                        _organizationCache.TryGetValue(organizationId, out name);
                    }
                }

                // The organization object is fetched outside the lock, so slow service calls do
                // not block other cache readers.
                if (name != null)
                    result = _client.OrganizationService.GetOrganization(organizationId, name);
            }
            return result;
        }

        private Dictionary<string, string> _organizationCache;
        private CIClientImpl _client;
        private const Int32 CACHE_TIMEOUT_SECONDS = 20;
        private DateTime _lastRebuiltTime = DateTime.MinValue;
        private readonly object _rebuildLock = new object();
    }
}
