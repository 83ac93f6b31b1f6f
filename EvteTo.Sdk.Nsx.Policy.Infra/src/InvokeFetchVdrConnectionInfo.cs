using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Each call sends one read request for the given site, enforcement point, transport node and
    /// host switch, and writes one VdrConnectionInfo to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "FetchVdrConnectionInfo", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(VdrConnectionInfo))]
    ///
    /// Get connection status (port connections only, public/private) of all the VDR clients (LIF ports of T0 and T1s and bridge endpoints of edge),
    /// and all the VDR providers (distributed uplink ports, service interfaces) available on the specified Edge VM
    /// for a given VDR instance pertaining to a single Enforcement Point
    ///
    public class InvokeFetchVdrConnectionInfo : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so each piped site id triggers its own request with the other
        /// parameters held fixed.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String HostTransportNodeId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String HostSwitchId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Source { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "FetchVdrConnectionInfo";
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The first comparison is always true, so this property is always true and read calls skip
        /// the ShouldProcess confirmation despite the High ConfirmImpact.
        /// </summary>
        protected override bool SuppressShouldProcess => (
            "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            "GET".Equals("HEAD", StringComparison.OrdinalIgnoreCase) ||
            false);
        /// <summary>
        /// The same client is passed for both the synchronous and asynchronous client arguments, so
        /// both share one connection and configuration.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi(client, client, configuration, null);

        /// <summary>
        /// The method is an iterator, so the request is sent only when the base class enumerates
        /// the result, not when this method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi api)
        {
            // The argument order must match the generated API signature, because all five are
            // strings and a swap would still compile.
            yield return api.FetchVdrConnectionInfo(SiteId, EnforcementpointId, HostTransportNodeId, HostSwitchId, Source);
        }
    }
}
