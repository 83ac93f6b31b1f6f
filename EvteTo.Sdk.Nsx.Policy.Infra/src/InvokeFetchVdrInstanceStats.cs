/*
 * Exposes a PowerShell cmdlet, Invoke-FetchVdrInstanceStats, that reads VDR provider statistics
 * for one router instance on a host transport node through PolicyVdrSystemCountersApi. Its
 * overrides hand the generic OpenApiInvokeCmdlet2 base an operation id, a connections variable
 * name, a factory for the API proxy and the call itself, which passes on the five mandatory string
 * parameters in the order the API method takes them.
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
    [Cmdlet(VerbsLifecycle.Invoke, "FetchVdrInstanceStats", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(VdrInstanceStats))]
    ///
    /// Get statistics of all the VDR providers for a VDR instance available on the specified Edge VM
    /// for a given VDR instance pertaining to a single Enforcement Point
    ///
    public class InvokeFetchVdrInstanceStats : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, so piped strings become site ids; the other four mandatory
        /// values must still be supplied by name.
        /// </summary>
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

        protected override string OpenAPIOperationId
        {
            get => "FetchVdrInstanceStats";
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true: the first comparison matches "GET" with itself, so the HEAD test and the
        /// trailing false never decide the result.
        /// </summary>
        protected override bool SuppressShouldProcess => (
            "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            "GET".Equals("HEAD", StringComparison.OrdinalIgnoreCase) ||
            false);
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi api)
        {
            // As an iterator, this runs the API call only when the returned sequence is
            // enumerated, and it yields exactly one VdrInstanceStats.
            yield return api.FetchVdrInstanceStats(SiteId, EnforcementpointId, HostTransportNodeId, RouterInstanceId, Source);
        }
    }
}
