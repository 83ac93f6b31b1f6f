/*
 * Lists the vCenter clusters found by the NSX policy search service and turns each one into a
 * VcClusterInterop that also carries its vCenter server name, datacenter name and network span
 * names. Both public lookups build wildcard matchers and pass them to one lazy iterator, along
 * with the field to match on and a label for error reporting. The iterator runs three search
 * queries up front. It then joins each matching cluster to its vCenter by origin id, to its
 * datacenter by external id, and to a host transport node collection by compute collection id.
 * That collection's state gives span paths, which are resolved through the client's span service.
 * API failures are rethrown with an error key specific to the operation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    public class VcClusterService : VcClusterServiceInterop
    {
        /// <summary>
        /// The site id and the enforcement point id are both "default", and every host transport
        /// node collection call in this class uses these two values.
        /// </summary>
        private const string DEFAULT_SITE_ID = "default";
        private const string DEFAULT_ENFORCEMENT_POINT_ID = "default";
        /// <summary>
        /// Search query strings: one fetches vCenter clusters, one fetches their managing vCenters,
        /// and one fetches the datacenters used to resolve names.
        /// </summary>
        private const string VC_CLUSTER_QUERY = "resource_type:ComputeCollection AND origin_type:VC_Cluster";
        private const string VCENTER_QUERY = "resource_type:ComputeManager AND origin_type:vCenter";
        private const string DATACENTER_QUERY = "resource_type:DataCenter";

        private readonly VpcClient client;

        public string Name => "VcClusterService";

        public VcClusterService(VpcClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// This method is used to retrieve vc cluster information.
        /// </summary>
        /// <param name="names">Filter expression for vc cluster names (supports
        /// wildcards as '*' and '?'). If not used returns all results.</param>
        /// <returns>Results from executing the request.</returns>
        public IEnumerable<VcClusterInterop> GetVcClusters(string[] names = null)
        {
            // When CreateMatcher returns null, the check inside the iterator skips filtering, so
            // every cluster is returned.
            var matcher = CommonUtil.CreateMatcher(names);
            return GetVcClustersInternal(matcher, dyn => dyn.display_name, "GetVcClusters");
        }

        /// <summary>
        /// This method is used to retrieve vc cluster information.
        /// </summary>
        /// <param name="ids">Filter expression for vc cluster ids (supports
        /// wildcards as '*' and '?'). If not used returns all results.</param>
        /// <returns>Results from executing the request.</returns>
        public IEnumerable<VcClusterInterop> GetVcClustersById(string[] ids)
        {
            var matcher = CommonUtil.CreateMatcher(ids);
            // Matching here is on external_id, so a pattern such as "domain-c*" is tested against
            // the cluster's external id, not its display name.
            return GetVcClustersInternal(matcher, dyn => dyn.external_id, "GetVcClustersById");
        }

        /// <summary>
        /// This is an iterator method because it uses yield return. No search runs and no exception
        /// surfaces until the caller starts enumerating the result.
        /// </summary>
        private IEnumerable<VcClusterInterop> GetVcClustersInternal(List<WildcardPattern> matcher, Func<dynamic, string> matchKeySelector, String context)
        {
            SearchResponse vcClustersResults;
            SearchResponse vCentersResults;
            SearchResponse datacentersResults;
            // A failure in any of the three searches is reported under the caller's label. For
            // example, a GetVcClusters call produces the key
            // "Vpc.Impl.VcClusterService.GetVcClusters.Error".
            try
            {
                var searchApi = CreateSearchApiProxy(client);
                vcClustersResults = searchApi.QuerySearch(VC_CLUSTER_QUERY);
                vCentersResults = searchApi.QuerySearch(VCENTER_QUERY);
                datacentersResults = searchApi.QuerySearch(DATACENTER_QUERY);
            }
            catch (ApiException e)
            {
                throw e.ToApiException($"Vpc.Impl.VcClusterService.{context}.Error");
            }

            if (vcClustersResults?.Results != null)
            {
                // The collections are fetched once for all clusters, and only when the cluster
                // search returned results. A failure here uses this helper's own error key, not
                // the caller's label.
                HostTransportNodeCollectionListResult htncs = ListHostTransportNodeCollections(DEFAULT_SITE_ID, DEFAULT_ENFORCEMENT_POINT_ID);
                foreach (var i in vcClustersResults.Results)
                {
                    dynamic dyn = i;
                    // The selector picks the compared field. For GetVcClusters, a cluster whose
                    // display_name is "Prod-A" passes the pattern "Prod*".
                    if (matcher != null && !CommonUtil.MatchAny(matcher, matchKeySelector(dyn)))
                    {
                        continue;
                    }
                    string server = null;
                    if (vCentersResults?.Results != null)
                    {
                        foreach (dynamic vCenterResult in vCentersResults.Results)
                        {
                            // This is a linear scan in which the first match wins. If no vCenter's
                            // id equals the cluster's origin_id, server stays null.
                            if (vCenterResult.id == dyn.origin_id)
                            {
                                server = vCenterResult.display_name;
                                break;
                            }
                        }
                    }
                    string dataCenter = null;
                    if (datacentersResults?.Results != null)
                    {
                        foreach (dynamic dataCenterResult in datacentersResults.Results)
                        {
                            // Clusters are joined to datacenters on external ids, and the
                            // datacenter's name field is used rather than its display name.
                            if (dataCenterResult.external_id == dyn.datacenter_external_id)
                            {
                                dataCenter = dataCenterResult.name;
                                break;
                            }
                        }
                    }
                    // The set drops duplicates, so two span paths that resolve to the same name
                    // add that name only once.
                    var span = new HashSet<string>();

                    if (htncs != null && htncs.Results != null)
                    {
                        foreach (HostTransportNodeCollection htnc in htncs.Results ?? Enumerable.Empty<HostTransportNodeCollection>())
                        {
                            if (dyn.external_id == htnc.ComputeCollectionId)
                            {
                                // State is fetched once per cluster that has a matching
                                // collection. The break that follows means only the first matching
                                // collection is used.
                                var htncState = GetHostTransportNodeCollectionState(DEFAULT_SITE_ID, DEFAULT_ENFORCEMENT_POINT_ID, htnc.Id);
                                if (htncState?.SpanAssociations?.NetworkSpanPaths != null)
                                {
                                    foreach (string spanPath in htncState.SpanAssociations.NetworkSpanPaths)
                                    {
                                        // Each span path costs a separate lookup, and spans that
                                        // come back null or with an empty name are skipped.
                                        SpanInterop span2 = client.SpanService.GetSpanByPath(spanPath);
                                        if (span2 != null && !String.IsNullOrEmpty(span2.Name))
                                        {
                                            span.Add(span2.Name);
                                        }
                                    }
                                }
                                break;
                            }
                        }
                    }
                    // A cluster is still yielded when its server or datacenter is unresolved
                    // (null) or when it has no spans (empty array).
                    yield return ToVcClusterInterop(dyn, server, dataCenter, span.ToArray());
                }
            }
        }

        private HostTransportNodeCollectionListResult ListHostTransportNodeCollections(string siteId, string enforcementpointId)
        {
            try
            {
                return CreateHostTransportNodeApiProxy(client).ListHostTransportNodeCollections(siteId, enforcementpointId);
            }
            catch (ApiException e)
            {
                throw e.ToApiException($"Vpc.Impl.VcClusterService.ListHostTransportNodeCollections.Error");
            }
        }

        private TransportNodeCollectionState GetHostTransportNodeCollectionState(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            try
            {
                return CreateHostTransportNodeApiProxy(client).GetHostTransportNodeCollectionState(siteId, enforcementpointId, transportNodeCollectionId);
            }
            catch (ApiException e)
            {
                throw e.ToApiException($"Vpc.Impl.VcClusterService.GetHostTransportNodeCollectionState.Error");
            }
        }

        /// <summary>
        /// ExtensionData keeps the raw dynamic search result, so fields not mapped here stay
        /// reachable. The external id and display name are passed both to the constructor and to
        /// the properties.
        /// </summary>
        private VcClusterInterop ToVcClusterInterop(dynamic dyn, string server, string dataCenter, string[] span)
        {
            return new VcClusterImpl(dyn.external_id, dyn.display_name, client, false)
            {
                ExtensionData = new object[] {dyn},
                Description = dyn.description,
                VcClusterId = dyn.external_id,
                VcClusterName = dyn.display_name,
                Server = server,
                Datacenter = dataCenter,
                Span = span,
            };
        }

        /// <summary>
        /// A new proxy is requested from the client on each call, not cached on the service.
        /// </summary>
        private static ISearchApi CreateSearchApiProxy(VpcClient client)
        {
            return (ISearchApi)client.GetApiProxy(typeof(ISearchApi), true);
        }

        private static IHostTransportNodeCollectionApi CreateHostTransportNodeApiProxy(VpcClient client)
        {
            return (IHostTransportNodeCollectionApi)client.GetApiProxy(typeof(IHostTransportNodeCollectionApi), true);
        }
    }
}
