/*
 * A PowerShell cmdlet that sends a Segment for SegmentId to the force variant of the
 * PolicyConnectivityApi global-infra create-or-replace call and writes out the Segment it returns.
 * Its parameters and overrides mirror the plain segment cmdlet, differing only in the operation id
 * and the proxy method.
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

    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceInfraSegmentWithForce", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Segment))]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegmentWithForce : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline  = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }

        /// <summary>
        /// Identical to the name of the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraCreateOrReplaceInfraSegmentWithForce"; } }

        protected override bool SuppressShouldProcess =>
            "put".Equals("PUT", StringComparison.OrdinalIgnoreCase) || "post"
            .Equals("PUT", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The "global:" prefix places the variable in PowerShell's global scope, so the same
        /// variable is seen across scripts and modules in the session.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(
                ApiClient client,
                IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is sent only when the yielded sequence is enumerated, not when this method
        /// is first called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.GlobalInfraCreateOrReplaceInfraSegmentWithForce(SegmentId,Segment);
        }
    }
}
