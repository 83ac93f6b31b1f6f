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
    /// Retrieve L2VPN service statistics
    /// <para/>
    /// Returns L2VPN service statistics, aggregated across all the L2VPN sessions.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VpnStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VpnStatistics))]
    public class InvokeGetL2VpnStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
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
        /// L2Vpn ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L2vpnId { get; set; }

        /// <summary>
        /// Container cluster path is used when getting the enforcement point paths to get statistics. If not provided, enforcement points belonging to the L2VpnService's LocaleService will be included when computing the enforcement points to get statistics from.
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
            // The base class reads this id, so it must stay consistent with the SDK method invoked
            // in CallApiProxy.
            get
            {
                // This must match the OpenAPI operation id exactly.
                return "GetL2VpnStatistics";
            }
        }

        /// <summary>
        /// Only GET operations will not require confirmation by default
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always evaluates to true, so the service-wide statistics query never
                // prompts for confirmation.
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
            // The same client fills both client parameters. This method is called once per API
            // client in use.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // One aggregate result is yielded. When ContainerClusterPath is null, enforcement
            // points are taken from the service's locale service. All five arguments are strings
            // passed by position, so swapping any two would still compile while sending the wrong
            // ids.
            yield return api.GetL2VpnStatistics(Tier0Id, LocaleServiceId, L2vpnId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Variable name for the infrastructure exposed as a set of
        /// global variables
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
