using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Retrieve L3VPN statistics
    /// <para/>
    /// Returns L3VPN statistics aggregated across all the L3VPN sessions from all the EdgePaths.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL3VpnStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL3VpnStatistics))]
    public class InvokeGetL3VpnStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {

        /// <summary>
        /// Connections to NSX servers
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Locale services path ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// L3Vpn ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L3vpnId { get; set; }

        /// <summary>
        /// Container cluster path is used when getting the enforcement point paths to get statistics. If not provided, enforcement points belonging to the L3VpnService's LocaleService will be included when computing the enforcement points to get statistics from.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// The enforcement point path where the statistics are collected.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Returns the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The base class uses this id, so it must agree with the SDK method called in
            // CallApiProxy.
            get
            {
                // This must match the OpenAPI operation id exactly.
                return "GetL3VpnStatistics";
            }
        }

        /// <summary>
        /// Only GET operations will not require confirmation by default
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The expression is always true, so no confirmation is requested for this
                // read-only L3 statistics query.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create an API proxy suitable to invoke this specific OpenAPI
        /// operation. The provided implementation should directly call
        /// into the generated SDK. This method is invoked once per
        /// API client that is used.
        /// </summary>
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A single client instance is supplied as both client arguments. The proxy is built
            // once per API client.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // One aggregate object is yielded. A null ContainerClusterPath falls back to the
            // locale service's enforcement points. The arguments are positional strings, so their
            // order must match the SDK signature exactly.
            yield return api.GetL3VpnStatistics(Tier0Id, LocaleServiceId, L3vpnId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Variable name for the infrastructure exposed as a set of
        /// global variables
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
