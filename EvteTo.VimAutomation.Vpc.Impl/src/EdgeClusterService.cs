/*
 * Looks up NSX Policy edge clusters from one fixed site and enforcement point and wraps each as an
 * EdgeClusterImpl bound to the same VpcClient. Each public lookup fetches the full list again
 * through ListEdgeClusters and filters it in memory: by id pattern, by display-name pattern, or by
 * exact path. API failures are rethrown through ToApiException with a message key.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    public class EdgeClusterService : EdgeClusterServiceInterop, ComponentServiceInterop
    {
        #region Constants

        /// <summary>
        /// Both the site id and the enforcement point id passed to the list call are "default".
        /// </summary>
        private const string DEFAULT_SITE = "default";

        private const string DEFAULT_ENFORCEMENT_POINT = "default";

        #endregion

        #region Data members

        private readonly VpcClient client;

        #endregion

        #region Constructor

        public EdgeClusterService(VpcClient client)
        {
            this.client = client;
        }

        #endregion

        #region Properties

        public string Name => "EdgeClusterService";

        #endregion

        #region Public methods

        /// <summary>
        /// Because this is an iterator, the list request runs only when enumeration begins, and
        /// again on each new enumeration.
        /// </summary>
        public IEnumerable<EdgeClusterInterop> GetEdgeClustersById(string[] ids)
        {
            var idMatchers = CommonUtil.CreateMatcher(ids);
            foreach (var edgeCluster in ListEdgeClusters()?.Results)
            {
                // When CreateMatcher returns null, this filter is skipped and every cluster is
                // yielded.
                if (idMatchers != null && !CommonUtil.MatchAny(idMatchers, edgeCluster.UniqueId))
                {
                    continue;
                }
                yield return ToEdgeClusterInterop(edgeCluster);
            }
        }

        public IEnumerable<EdgeClusterInterop> GetEdgeClusters(string[] names)
        {
            var nameMatchers = CommonUtil.CreateMatcher(names);
            foreach (var edgeCluster in ListEdgeClusters()?.Results)
            {
                if (nameMatchers != null && !CommonUtil.MatchAny(nameMatchers, edgeCluster.DisplayName))
                {
                    continue;
                }
                yield return ToEdgeClusterInterop(edgeCluster);
            }
        }
        private PolicyEdgeClusterListResult ListEdgeClusters()
        {
            IPolicyEnforcementPointManagementApiSync nsxApi = CreateApiProxy(client);
            try
            {
                return nsxApi.ListEdgeClustersForEnforcementPoint(DEFAULT_SITE, DEFAULT_ENFORCEMENT_POINT);
            }
            catch (ApiException e)
            {
                // The key names the message attached to the rethrown exception in place of the raw
                // API error.
                throw e.ToApiException("Vpc.Impl.EdgeClusterService.ListEdgeClusters.Error");
            }
        }
        private EdgeClusterInterop ToEdgeClusterInterop(PolicyEdgeCluster edgeCluster)
        {
            // Node holds only the number of edge nodes, while ExtensionData keeps the whole source
            // model for callers that need other fields.
            EdgeClusterImpl edgeClusterInterop = new EdgeClusterImpl(edgeCluster.UniqueId, edgeCluster.DisplayName, client)
            {
                ExtensionData = new object[] { edgeCluster },
                Node = edgeCluster.PolicyEdgeNodes.Count,
                Description = edgeCluster.Description,
                Path = edgeCluster.Path
            };
            return edgeClusterInterop;
        }

        private static IPolicyEnforcementPointManagementApi CreateApiProxy(VpcClient client)
        {
            return (IPolicyEnforcementPointManagementApi)client.GetApiProxy(typeof(IPolicyEnforcementPointManagementApi), true);
        }

        /// <summary>
        /// Returns the first cluster whose Path equals the argument, ignoring case, or null when
        /// the path is null or nothing matches.
        /// </summary>
        public EdgeClusterInterop GetEdgeClusterByPath(string path)
        {
            if(path == null) return null;
            foreach (var edgeCluster in ListEdgeClusters()?.Results)
            {
                if (path.Equals(edgeCluster.Path, StringComparison.OrdinalIgnoreCase))
                {
                    return ToEdgeClusterInterop(edgeCluster);
                }
            }
            return null;
        }
        #endregion
    }
}
