/*
 * Lists the remote MAC addresses seen on one L2 VPN session of a Tier-1 VPN service, as a
 * PowerShell cmdlet. It is shaped like the other VPN statistics cmdlets, but it takes an optional
 * SegmentPath in place of Source. OpenApiInvokeCmdlet2 drives the work by creating the proxy
 * through CreateApiProxy and enumerating CallApiProxy for the single result.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess exposes -WhatIf and -Confirm. OutputType records
    /// AggregateL2VpnSessionRemoteMac only as metadata.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnL2VpnSessionRemoteMacsForLS", SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier1VpnL2VpnSessionRemoteMacsForLS : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// PowerShell applies ValidateNotNullOrEmpty only when -Server is supplied, and rejects a
        /// null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-1 identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// VPN Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Unique identifier of the tunnel for which statistics are required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        ///<summary>
        /// Policy path to EnforcementPoint
        ///</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Policy path to Segment
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }


        /// <summary>
        /// This text matches the API method name invoked below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetTier1VpnL2VpnSessionRemoteMacsForLS";

        protected override bool SuppressShouldProcess => true;
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both the client and the asyncClient arguments.
            return new PolicyVPNStatisticsApi(client: client, asyncClient: client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // SegmentPath is the fifth positional argument, after EnforcementPointPath. Because
            // both are strings, swapping them would compile silently. Either one is null when
            // omitted.
            yield return api.GetTier1VpnL2VpnSessionRemoteMacsForLS(Tier1Id, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
        }
        /// <summary>
        /// The global: qualifier refers to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
