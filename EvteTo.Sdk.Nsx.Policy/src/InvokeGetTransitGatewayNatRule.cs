/*
 * Wraps the GetTransitGatewayNatRule call as a PowerShell cmdlet that reads one NAT rule addressed
 * by organization, project, gateway, NAT and rule ids. The base OpenApiInvokeCmdlet2 creates a
 * PolicyTransitGatewayNatApi through CreateApiProxy and enumerates CallApiProxy, which yields the
 * single TransitGatewayNatRule that the binding returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "GetTransitGatewayNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(TransitGatewayNatRule)})]
    public class InvokeGetTransitGatewayNatRule: OpenApiInvokeCmdlet2<
    PolicyTransitGatewayNatApi> {

        // ValidateNotNullOrEmpty rejects a null or zero-length array at binding time. Server is
        // not read anywhere in this class.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String TgwId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String NatId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String NatRuleId { get; set; }

        protected override string OpenAPIOperationId {get{return "GetTransitGatewayNatRule";}}

        protected override bool SuppressShouldProcess {get{return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;}}

        // The same ApiClient instance is passed as both of the first two constructor arguments,
        // and null as the last.
        protected override PolicyTransitGatewayNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTransitGatewayNatApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayNatApi api) {
            yield return api.GetTransitGatewayNatRule(OrgId, ProjectId, TgwId, NatId, NatRuleId);
        }

        // The global: prefix refers to a variable in PowerShell's global scope rather than the
        // caller's local scope.
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }

}
