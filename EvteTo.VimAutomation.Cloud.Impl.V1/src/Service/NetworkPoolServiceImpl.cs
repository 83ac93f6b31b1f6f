using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Impl.Resources;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Exceptions;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using NetworkPool = EvteTo.VimAutomation.Cloud.Views.NetworkPool;


namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    internal class NetworkPoolServiceImpl : BaseServiceImpl, NetworkPoolService
    {
        public NetworkPoolServiceImpl(CIClientImpl client) : base(client)
        {
        }

        /// <summary>
        /// Gets network pools by name filter (wildcard or exact).
        /// </summary>
        /// <param name="name">The network pool name or wildcard.</param>
        /// <returns>An enumeration of network pools.</returns>
        public IEnumerable<NetworkPoolInterop> GetCloudNetworkPool(string[] name)
        {
            // If user is not Org Admin and not sys admin then we would fail in the query service,
            // so return an empty list.
            if (!this.IsSysAdmin)
            {
                return new List<NetworkPoolInterop>();
            }

            // Passing no VDCs makes the overload take the query-service branch and return every
            // pool matching the names.
            return GetCloudNetworkPool(name, null, null);
        }

        /// <summary>
        /// Gets network pools by name filter (wildcard or exact) possibly under specific Provider VDCs 
        /// and Org VDCs.
        /// </summary>
        /// <param name="name">The network pool name or wildcard.</param>
        /// <param name="orgVdcs">The Org VDCs under which to get network pools.</param>
        /// <param name="providerVdcs">The Provider VDCs under which to get network pools.</param>
        /// <returns>An enumeration of network pools.</returns>
        public IEnumerable<NetworkPoolInterop> GetCloudNetworkPool(string[] name,
            OrgVdcInterop[] orgVdcs, ProviderVdcInterop[] providerVdcs)
        {
            // Throws for non-sysadmins, so unlike the overload above, a direct call fails rather
            // than yielding an empty result.
            this.Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_NetworkPoolServiceImpl_GetNetworkPool_OperationName);
            List<string> hrefs = new List<string>();

            // If specific provider or org VDCs are set then filter the network pools 
            // to those under them, otherwise just get all.
            if (!CommonUtil.IsEmpty(providerVdcs) || !CommonUtil.IsEmpty(orgVdcs))
            {
                Dictionary<string, Reference> providerVdcNetworkPoolRefs = null;
                Dictionary<string, Reference> orgVdcNetworkPoolRefs = null;
                if (!CommonUtil.IsEmpty(providerVdcs))
                {
                    providerVdcNetworkPoolRefs = GetNetworkPoolsFromProviderVdc(providerVdcs);
                }

                if (!CommonUtil.IsEmpty(orgVdcs))
                {
                    orgVdcNetworkPoolRefs = GetNetworkPoolsFromOrgVdc(orgVdcs);
                }
                
                // Get the intersection of the network pools between the Org and Provider VDCs.
                // (Inconveniently, but required by the REST API)
                Dictionary<string, Reference> networkPoolRefs = EvteTo.VimAutomation.Cloud.Util10.CommonUtil.IntersectDictionaries(orgVdcNetworkPoolRefs, providerVdcNetworkPoolRefs);

                // VDC references usually carry no names, and fetching names costs a query over all
                // pools, so it runs only when a name filter needs them.
                if (HasMissingNetworkPoolNames(networkPoolRefs))
                {
                    if (!CommonUtil.IsEmpty(name))
                    {
                        // Get the names
                        FillInMissingNetworkPoolNames(ref networkPoolRefs);
                    }
                }

                foreach (KeyValuePair<string, Reference> pair in networkPoolRefs)
                {
                    // A reference whose name could not be filled in holds a null or empty name,
                    // and it still reaches MatchAny whenever a filter is given.
                    if (CommonUtil.IsEmpty(name) || EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(name), pair.Value.Name))
                    {
                        hrefs.Add(pair.Value.Href);
                    }
                }
            }
            else
            {
                IEnumerable<QueryResultNetworkPoolRecord> records;
                if (!CommonUtil.IsEmpty(name))
                {
                    records = this.Client.QueryService.GetHrefRecordsByWildcardNames<QueryResultNetworkPoolRecord>(name);
                }
                else
                {
                    records = this.Client.QueryService.GetHrefRecords<QueryResultNetworkPoolRecord>();
                }

                foreach (QueryResultNetworkPoolRecord record in records)
                {
                    hrefs.Add(record.Href);
                }
            }
            
            foreach (string href in hrefs)
            {
                // Each href costs one view request, and because the method is an iterator, it runs
                // only as the caller enumerates.
                var networkPool = this.Client.ConnectivityService.ViewClient.GetView<NetworkPool>(href);

                // A pool of a type not handled in CreateNetworkPoolObject yields null here rather
                // than being skipped.
                yield return CreateNetworkPoolObject(networkPool);
            }
        }

        /// <summary>
        /// Gets the network pools referenced by the given org vdcs.
        /// </summary>
        /// <remarks>
        /// An error is reported for each org vdc that cannot be retrieved.
        /// </remarks>
        /// <param name="orgVdcs">The array of org vdc objects.</param>
        /// <returns>A dictionary indexed by network pool id which contains a reference that points to the pool.</returns>
        private Dictionary<string, Reference> GetNetworkPoolsFromOrgVdc(OrgVdcInterop[] orgVdcs)
        {
            // Get all of the network pools for all the given org vdcs
            Dictionary<string, Reference> networkPoolRefs = new Dictionary<string, Reference>();
            foreach (OrgVdcInterop orgVdc in orgVdcs)
            {
                AdminVdc adminVdc = null;
                try
                {
                    adminVdc = this.Client.ConnectivityService.ViewClient.GetView<AdminVdc>(orgVdc.Href);
                }
                catch (CloudException ex)
                {
                    // The error is reported without rethrowing, so a missing VDC contributes no
                    // pool and the other VDCs are still processed.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionUtil.ConvertException(ex, 
                            "CloudImpl_NetworkPoolServiceImpl_GetCloudNetworkPool_OrgVdcNotFound",
                            Client.ConnectionId));
                }

                Reference vdcNetworkPoolRef = null;

                if (adminVdc != null)
                {
                    vdcNetworkPoolRef = adminVdc.NetworkPoolReference;
                }

                if (vdcNetworkPoolRef != null)
                {
                    // Keying by pool id collapses VDCs that share a pool into one entry; the last
                    // reference seen wins.
                    string networkPoolId = IdUtil.GetIdFromUrl(vdcNetworkPoolRef.Href, NetworkPoolImpl.ApiTypeInfo.IdTypeName);
                    networkPoolRefs[networkPoolId] = vdcNetworkPoolRef;
                }
            }
            return networkPoolRefs;
        }

        /// <summary>
        /// Gets the network pools referenced by the given provider vdcs.
        /// </summary>
        /// <remarks>
        /// An error is reported for each provider vdc that cannot be retrieved.
        /// </remarks>
        /// <param name="providerVdcs">The array of provider vdc objects.</param>
        /// <returns>A dictionary indexed by network pool id which contains a reference that points to the pool.</returns>
        private Dictionary<string, Reference> GetNetworkPoolsFromProviderVdc(ProviderVdcInterop[] providerVdcs)
        {
            Dictionary<string, Reference> networkPoolRefs = new Dictionary<string, Reference>();

            foreach (ProviderVdcInterop providerVdc in providerVdcs)
            {
                VMWProviderVdc currentProviderVdc = null;
                try
                {
                    currentProviderVdc = this.Client.ConnectivityService.ViewClient.GetView<VMWProviderVdc>(providerVdc.Href);
                }
                catch (CloudException ex)
                {
                    // As with org VDCs, the error is reported and the loop carries on with the
                    // remaining provider VDCs.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionUtil.ConvertException(ex, 
                            "CloudImpl_NetworkPoolServiceImpl_GetNetworkPoolsFromProviderVdc_ProviderVdcNotFound",
                            Client.ConnectionId));
                }

                Reference[] referencesToPools = null;
                if (currentProviderVdc != null)
                {
                    // Assumes NetworkPoolReferences itself is non-null whenever the view was
                    // retrieved; only the inner array is null-checked.
                    referencesToPools = currentProviderVdc.NetworkPoolReferences.NetworkPoolReference;
                }

                if (referencesToPools != null)
                {
                    foreach (Reference reference in referencesToPools)
                    {
                        string networkPoolId = IdUtil.GetIdFromUrl(reference.Href, NetworkPoolImpl.ApiTypeInfo.IdTypeName);
                        networkPoolRefs[networkPoolId] = reference;
                    }
                }
            }
            
            return networkPoolRefs;
        }


        /// <summary>
        /// Using the dictionary of network pool references, queries for the names of the pools.
        /// </summary>
        /// <remarks>
        /// This is because the references to network pools within organizations and provider
        /// vdcs do not include names.
        /// </remarks>
        /// <param name="networkPoolRefs">The network pool references, indexed by network pool id.</param>
        private void FillInMissingNetworkPoolNames(ref Dictionary<string, Reference> networkPoolRefs)
        {
            // One unfiltered query serves all ids; pools not in the dictionary are ignored and no
            // new entries are added.
            IEnumerable<QueryResultNetworkPoolRecord> records =
                Client.QueryService.GetHrefRecords<QueryResultNetworkPoolRecord>();

            if (records != null)
            {
                foreach (QueryResultNetworkPoolRecord record in records)
                {
                    string networkPoolId = IdUtil.GetIdFromUrl(
                        record.Href, NetworkPoolImpl.ApiTypeInfo.IdTypeName);

                    if (networkPoolRefs.ContainsKey(networkPoolId) && record.Name != null)
                    {
                        // Mutates the shared Reference object in place, so the caller's dictionary
                        // sees the name without a new entry.
                        networkPoolRefs[networkPoolId].Name = record.Name;
                    }
                }
            }
        }

        private bool HasMissingNetworkPoolNames(Dictionary<string, Reference> networkPoolRefs)
        {
            foreach (Reference reference in networkPoolRefs.Values)
            {
                if (string.IsNullOrEmpty(reference.Name))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Creates an interop object from the network pool view that represents it.
        /// </summary>
        /// <param name="networkPool">The view object.</param>
        /// <returns>The interop object.</returns>
        private NetworkPoolInterop CreateNetworkPoolObject(NetworkPool networkPool)
        {
            if (networkPool is FencePool)
            {
                FencePool fencepool = (FencePool)networkPool;
                return new NetworkPoolImpl(fencepool.Id,
                                           fencepool.Name,
                                           fencepool.Description,
                                           fencepool.Href,
                                           fencepool.Type,
                                           fencepool.UsedNetworksCount,
                                           fencepool.FenceIdCount,
                                           this.Client,
                                           fencepool);
            }
            else if (networkPool is PortGroupPool)
            {
                PortGroupPool pgPool = (PortGroupPool)networkPool;
                return new NetworkPoolImpl(pgPool.Id,
                                           pgPool.Name,
                                           pgPool.Description,
                                           pgPool.Href,
                                           pgPool.Type,
                                           pgPool.UsedNetworksCount,
                                           pgPool.PortGroupRefs.Length,
                                           this.Client,
                                           pgPool);
            }
            else if (networkPool is VlanPool)
            {
                VlanPool vlanPool = (VlanPool)networkPool;
                return new NetworkPoolImpl(vlanPool.Id,
                                           vlanPool.Name,
                                           vlanPool.Description,
                                           vlanPool.Href,
                                           vlanPool.Type,
                                           vlanPool.UsedNetworksCount,
                                           GetNetworkCountInVlanRange(vlanPool.VlanRange),
                                           this.Client,
                                           vlanPool);
            }
            else if (networkPool is VxlanPool)
            {
                VxlanPool vxlanPool = (VxlanPool)networkPool;
                // Null when the query record is missing or has no numberofbacking attribute; the
                // count is then left unset.
                int? networkCount = TryGetTotalNetworkCount(vxlanPool);
                return new NetworkPoolImpl(vxlanPool.Id,
                                           vxlanPool.Name,
                                           vxlanPool.Description,
                                           vxlanPool.Href,
                                           vxlanPool.Type,
                                           vxlanPool.UsedNetworksCount,
                                           networkCount,
                                           this.Client,
                                           vxlanPool);
            }
            else if (networkPool is GenevePool)
            {
                GenevePool genevePool = (GenevePool)networkPool;
                var networksCount = TryGetTotalNetworkCount(genevePool);
                return new NetworkPoolImpl(genevePool.Id,
                                           genevePool.Name,
                                           genevePool.Description,
                                           genevePool.Href,
                                           genevePool.Type,
                                           genevePool.UsedNetworksCount,
                                           networksCount,
                                           this.Client,
                                           genevePool);
            }

            return null;
        }

        private int? TryGetTotalNetworkCount(NetworkPool networkPool)
        {
            int? totalNetworkCount = null;

            // Try to find the network pool in the network pool query,
            // because it contains the count of total networks.
            foreach (var record in Client.QueryService.GetHrefRecords<QueryResultNetworkPoolRecord>(
                "name==" + FilterUtil.ExpandQueryServiceChars(networkPool.Name),
                record => record.Name == networkPool.Name))
            {
                foreach (var attribute in record.AnyAttr)
                {
                    // The name is compared case-insensitively; int.Parse throws on a value that is
                    // not an integer.
                    if (attribute.Name.ToLowerInvariant() == "numberofbacking")
                    {
                        totalNetworkCount = int.Parse(attribute.Value);
                        // The break leaves only the attribute loop, so if several records match,
                        // the last one with the attribute wins.
                        break;
                    }
                }
            }

            return totalNetworkCount;
        }

        private int GetNetworkCountInVlanRange(NumericRange[] numericRange)
        {
            int count = 0;
            foreach (NumericRange range in numericRange)
            {
                // Adds End minus Start plus one per range, e.g. Start 100 and End 199 gives 100,
                // since both ends are inclusive.
                count += range.End - range.Start + 1;
            }
            return count;
        }


        #region IServiceById Members

        /// <summary>
        /// Gets the network pool for the specified network pool Id.
        /// </summary>
        /// <param name="ids">The network pool ids to search for.</param>
        /// <returns>An enumeration of network pool objects objects.</returns>
        public IEnumerable<NetworkPoolInterop> GetCloudNetworkPoolById(string[] ids)
        {
            this.Client.ConnectivityService.AssertUserIsSysAdmin(Strings.CloudImpl_NetworkPoolServiceImpl_GetNetworkPool_OperationName);
            IEnumerable<SchemaConvertable> views = Client.ViewService.GetCiView(ids, null, true);

            foreach (NetworkPool networkPool in views)
            {
                yield return CreateNetworkPoolObject(networkPool);
            }
        }

        #endregion IServiceById
    }
}
