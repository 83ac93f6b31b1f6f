/*
 * Reads the virtual network appliance clusters for the default site and enforcement point, and
 * wraps each one as a ServiceClusterImpl that carries its member count, description and path.
 * Clusters can be found by ID pattern, by display-name pattern or by exact path. Every lookup
 * fetches the full cluster list again through an API proxy from the shared VpcClient. The ID and
 * name lookups are lazy iterators that do nothing until enumerated. The path lookup runs as soon
 * as it is called and stops at the first match.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using System.Runtime.CompilerServices;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    public class ServiceClusterService : ServiceClusterServiceInterop, ComponentServiceInterop
    {
        /// <summary>
        /// The list call takes both a site and an enforcement point. Every query here uses these
        /// fixed values, so only clusters under them are ever seen.
        /// </summary>
        private const string DEFAULT_SITE = "default";
        private const string DEFAULT_ENFORCEMENT_POINT = "default";

        private readonly VpcClient client;

        public string Name => "ServiceClusterService";

        public ServiceClusterService(VpcClient client)
        {
            this.client = client;
        }

        public IEnumerable<ServiceClusterInterop> GetServiceClustersById(string[] ids)
        {
            var idMatcher = CommonUtil.CreateMatcher(ids);
            // Inside the iterator, both the matcher and this API call run only at the first
            // MoveNext, and again on every fresh enumeration.
            var serviceClusterList = ListServiceClusters();
            foreach (var serviceCluster in serviceClusterList?.Results) {
                // A null matcher keeps every cluster; otherwise UniqueId must match at least one
                // pattern.
                if (idMatcher != null && !CommonUtil.MatchAny(idMatcher, serviceCluster.UniqueId)) {
                    continue;
                }
                yield return ToServiceClusterInterop(serviceCluster);
            }
        }

        public IEnumerable<ServiceClusterInterop> GetServiceClusters(string[] names)
        {
            var nameMatcher = CommonUtil.CreateMatcher(names);
            var serviceClusterList = ListServiceClusters();
            foreach (var serviceCluster in serviceClusterList?.Results) {
                // The name filter tests DisplayName instead of UniqueId; a null matcher returns
                // the whole list.
                if (nameMatcher != null && !CommonUtil.MatchAny(nameMatcher, serviceCluster.DisplayName)) {
                    continue;
                }
                yield return ToServiceClusterInterop(serviceCluster);
            }
        }

        private VirtualNetworkApplianceClusterListResult ListServiceClusters()
        {
            try {
                return CreateApiProxy(client).ListVirtualNetworkApplianceClusters(DEFAULT_SITE, DEFAULT_ENFORCEMENT_POINT);
            } catch (ApiException ex) {
                // API failures are rethrown through ToApiException with this message key, so
                // callers of every lookup see the same error type.
                throw ex.ToApiException("Vpc.Impl.ServiceClusterService.ListServiceClusters.Error", null);
            }
        }

        private ServiceClusterInterop ToServiceClusterInterop(VirtualNetworkApplianceCluster serviceCluster)
        {
            var serviceClusterImpl = new ServiceClusterImpl(serviceCluster.UniqueId, serviceCluster.DisplayName, client, false);
            serviceClusterImpl.ExtensionData = new object[] { serviceCluster };
            // Node is the member count, for example 3 members give 3. A null Members list counts
            // as 0 rather than failing.
            serviceClusterImpl.Node = serviceCluster.Members != null ? serviceCluster.Members.Count : 0;
            serviceClusterImpl.Description = serviceCluster.Description;
            // Path is kept because GetServiceClusterByPath matches on it.
            serviceClusterImpl.Path = serviceCluster.Path;
            return serviceClusterImpl;
        }

        private static IVirtualNetworkApplianceClusterApi CreateApiProxy(VpcClient client)
        {
            return (IVirtualNetworkApplianceClusterApi)client.GetApiProxy(typeof(IVirtualNetworkApplianceClusterApi), true);
        }

        public ServiceClusterInterop GetServiceClusterByPath(string path)
        {
            // A null path returns null at once, with no API call.
            if (path == null) {
                return null;
            }
            var serviceClusterList = ListServiceClusters();
            foreach (var serviceCluster in serviceClusterList?.Results) {
                // The ordinal, case-insensitive comparison makes "/infra/A" equal "/INFRA/a". If
                // two clusters share a path, the first one in the list wins.
                if (path.Equals(serviceCluster.Path, StringComparison.OrdinalIgnoreCase)) {
                    return ToServiceClusterInterop(serviceCluster);
                }
            }
            // No match gives null rather than an exception, so callers must check the result.
            return null;
        }
    }
}
