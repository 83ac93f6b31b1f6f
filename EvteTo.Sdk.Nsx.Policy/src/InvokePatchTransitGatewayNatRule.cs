/*
 * Exposes PatchTransitGatewayNatRule as a PowerShell cmdlet that sends a TransitGatewayNatRule
 * object for the rule addressed by five ids. Unlike the read cmdlets it produces no output.
 * CallApiProxy makes the binding call and then ends the enumeration without yielding anything.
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

    [Cmdlet("Invoke", "PatchTransitGatewayNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokePatchTransitGatewayNatRule: OpenApiInvokeCmdlet2<
    PolicyTransitGatewayNatApi> {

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

        // The rule object is mandatory and is handed to the binding method as the final argument,
        // after the five ids. JsonWrapperTransformation is given the model type and its JSON
        // wrapper type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TransitGatewayNatRule), typeof(TransitGatewayNatRuleJsonWrapper))]
        public TransitGatewayNatRule TransitGatewayNatRule { get; set; }

        protected override string OpenAPIOperationId {get{return "PatchTransitGatewayNatRule";}}

        // This compares against PATCH, which is false here, yet the property still returns true
        // through the trailing || true.
        protected override bool SuppressShouldProcess {get{return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;}}

        protected override PolicyTransitGatewayNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTransitGatewayNatApi(client, client, configuration, null);
        }

        // The call runs on the first MoveNext of this iterator, so it happens only when the base
        // class enumerates it. Yield break then ends with zero items, which matches the void
        // OutputType.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayNatApi api) {
            api.PatchTransitGatewayNatRule(OrgId, ProjectId, TgwId, NatId, NatRuleId, TransitGatewayNatRule);
            yield break;
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }

}
