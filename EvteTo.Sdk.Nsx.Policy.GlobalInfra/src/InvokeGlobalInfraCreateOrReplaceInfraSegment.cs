/*
 * A PowerShell cmdlet that sends a global-infra segment, keyed by SegmentId, to the
 * PolicyConnectivityApi create-or-replace operation and writes out the Segment that comes back.
 * Its overrides supply what the generic base needs: an operation id, a default connections
 * variable, a factory for the API proxy, and the call itself, which hands the bound parameters to
 * that proxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Segment))]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline  = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraCreateOrReplaceInfraSegment"; } }

        /// <summary>
        /// Always true, because "put" equals "PUT" under the case-insensitive comparison, so the
        /// "post" test after || is never evaluated.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "put".Equals("PUT", StringComparison.OrdinalIgnoreCase) || "post"
            .Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(
                ApiClient client,
                IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Being an iterator, this body runs only when the result is enumerated, and then it yields
        /// exactly one item, the API's return value.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.GlobalInfraCreateOrReplaceInfraSegment(SegmentId,Segment);
        }
    }
}
