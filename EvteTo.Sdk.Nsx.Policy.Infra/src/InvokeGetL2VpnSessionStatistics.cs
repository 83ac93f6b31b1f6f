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
    /// Retrieve L2VPN statistics
    /// <para/>
    /// Returns L2VPN statistics for the L2VPN session
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatistics))]
    public class InvokeGetL2VpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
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
        /// VPNService ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// VPNSession ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// The enforcement point path where the statistics are collected.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Used to indicate where the statistics should be collected from. If REALTIME, the statistics will be collected from all the related enforcement points in real time. If CACHED, the statistics will be returned from the NSX cache. If not specified, the statistics will be collected from the related enforcement points in real time.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Returns the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The base class uses this id to identify the operation, so it must stay in step with
            // the SDK method called in CallApiProxy.
            get
            {
                // This must match the OpenAPI operation id exactly. Changing it separates the
                // cmdlet from the statistics call it wraps.
                return "GetL2VpnSessionStatistics";
            }
        }

        /// <summary>
        /// Only GET operations will not require confirmation by default
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The OR with true makes the result always true, so no confirmation prompt appears
                // for this read-only statistics query despite ConfirmImpact.High.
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
            // The client object fills both client slots. This runs once per API client, so it must
            // not capture per-invocation parameters.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Exactly one result object is yielded. A null EnforcementPointPath or Source is
            // passed through unchanged, and per the Source help an unspecified Source means
            // real-time collection from the enforcement points. The positional order must match
            // the SDK signature: Tier0Id, LocaleServiceId, ServiceId, SessionId, then the optional
            // arguments.
            yield return api.GetL2VpnSessionStatistics(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Variable name for the infrastructure exposed as a set of
        /// global variables
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
