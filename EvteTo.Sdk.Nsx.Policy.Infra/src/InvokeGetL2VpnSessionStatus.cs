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
    /// Status API - Get L2VPN Session Status from all ComplianceBarriers
    /// <para/>
    /// Returns L2VPN session status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VpnSessionStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatus))]
    public class InvokeGetL2VpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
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
        /// Vpn Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// L2Vpn Session ID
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
            // The base class reads this id, so it must name the same operation as the SDK method
            // called below.
            get
            {
                // This must equal the OpenAPI operation id exactly. A different string would point
                // the cmdlet at another operation.
                return "GetL2VpnSessionStatus";
            }
        }

        /// <summary>
        /// Only GET operations will not require confirmation by default
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing "|| true" makes this always true, so the status query runs without
                // asking for confirmation even with ConfirmImpact.High.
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
            // One client instance is passed as both client arguments. The proxy is created once
            // per API client and shared across calls.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // One status object is yielded per call. The optional EnforcementPointPath and Source
            // go through as given, including null, and a missing Source means real-time
            // collection. Keep the argument order aligned with the SDK signature, because all of
            // the arguments are strings and a swap would still compile.
            yield return api.GetL2VpnSessionStatus(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        /// <summary>
        /// Variable name for the infrastructure exposed as a set of
        /// global variables
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
