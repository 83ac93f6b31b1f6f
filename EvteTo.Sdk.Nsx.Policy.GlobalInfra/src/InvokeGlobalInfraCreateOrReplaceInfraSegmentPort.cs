/*
 * A PowerShell cmdlet that creates or replaces a port, addressed by PortId, on the global-infra
 * segment named by SegmentId, and writes out the returned SegmentPort. It declares ShouldProcess
 * support with high confirm impact. CreateApiProxy builds a PolicyConnectivityApi from a client
 * and configuration, and CallApiProxy calls it once with the two ids and the port body.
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

    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceInfraSegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPort))]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>
        /// PowerShell's ValidateNotNullOrEmpty rejects a null or zero-length array when this
        /// parameter is given; because it is optional, it can also be left out entirely.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline  = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraCreateOrReplaceInfraSegmentPort"; } }

        protected override bool SuppressShouldProcess =>
            "put".Equals("PUT", StringComparison.OrdinalIgnoreCase) || "post"
            .Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments, and null
        /// is passed last.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(
                ApiClient client,
                IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.GlobalInfraCreateOrReplaceInfraSegmentPort(SegmentId,PortId,SegmentPort);
        }
    }
}
