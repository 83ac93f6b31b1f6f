/*
 * Exposes a cmdlet, Invoke-FetchVdrLifStats, that reads logical interface statistics for a router
 * instance on a host transport node through PolicyVdrSystemCountersApi, built like the
 * instance-stats cmdlet but with two optional filters. The OpenApiInvokeCmdlet2 base is given the
 * operation id, the connections variable name, a proxy factory and the single call that passes on
 * all seven values.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "FetchVdrLifStats", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(VdrLifStats))]
    ///
    /// Get LIF stats of all the VDR clients (LIF ports of T0 and T1s and bridge endpoints of edge) available
    /// on the specified Edge VM for a given VDR instance
    ///
    public class InvokeFetchVdrLifStats : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String HostTransportNodeId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RouterInstanceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Source { get; set; }

        /// <summary>
        /// Optional: if left unset it stays null and is passed to the API call as null, as is
        /// InterfaceId.
        /// </summary>
        [Parameter()]
        public System.String ConnectedEntityPath { get; set; }

        [Parameter()]
        public System.String InterfaceId { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "FetchVdrLifStats";
        }

        /// <summary>
        /// The global: prefix makes this the name of a PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => (
            "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            "GET".Equals("HEAD", StringComparison.OrdinalIgnoreCase) ||
            false);
        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi api)
        {
            // Yields one VdrLifStats when enumerated; the two optional values go last, after the
            // five mandatory ones, matching the API method's parameter order.
            yield return api.FetchVdrLifStats(SiteId, EnforcementpointId, HostTransportNodeId, RouterInstanceId, Source, ConnectedEntityPath, InterfaceId);
        }
    }
}
