/*
 * Defines the PowerShell cmdlet Invoke-ReadSegmentDhcpStaticBinding, which reads one DHCP static
 * binding on a segment under a Tier-1 through PolicyConnectivityApi. Three ids are mandatory:
 * Tier1Id, which can bind from pipeline input, SegmentId and BindingId. The overrides give the
 * base class fixed settings and a proxy factory, and CallApiProxy sends the three ids in one
 * request and yields its response.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read DHCP static binding configuration for a Segment
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig))]
    public class InvokeReadSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
            /// <summary>
            /// servers against which to invoke the cmdlet
            /// </summary>
            [ServerByNameTransformation(typeof(NsxServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public NsxServer[] Server { get; set; }
        /// <summary>
        /// Tier1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Static binding ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }
        protected override string OpenAPIOperationId => "ReadSegmentDhcpStaticBinding";

        /// <summary>
        /// Always true, whatever the string comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same ApiClient goes in both leading arguments, with the configuration third and null
        /// last.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// This is an iterator body, so calling it only creates the sequence and the request waits
        /// for enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The ids go outermost first: Tier1Id, SegmentId, then BindingId.
            var response = api.ReadSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId);
            yield return response;
        }
    }
}
