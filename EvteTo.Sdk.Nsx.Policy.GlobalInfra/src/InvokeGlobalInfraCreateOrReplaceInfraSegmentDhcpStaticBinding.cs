/*
 * A PowerShell cmdlet that creates or replaces one DHCP static binding, addressed by SegmentId and
 * BindingId, under a global-infra segment, and writes out the returned DhcpStaticBindingConfig.
 * The body object arrives through a JSON wrapper transformation. CallApiProxy passes the two ids
 * and then the body, in that order, to the PolicyConnectivityApi method of the same name as the
 * operation id.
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

    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, so segment ids can be piped in while BindingId and the body
        /// come from arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline  = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String BindingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        /// <summary>
        /// Identical to the name of the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding"; } }

        /// <summary>
        /// Evaluates to true whatever the input, because "put" matches "PUT" when case is ignored.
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

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding(SegmentId,BindingId,DhcpStaticBindingConfig);
        }
    }
}
