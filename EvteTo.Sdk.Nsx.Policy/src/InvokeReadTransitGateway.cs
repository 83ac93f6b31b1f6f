/*
 * Retrieves one transit gateway, addressed by org, project and transit gateway IDs, and returns
 * the TransitGateway model from PolicyTransitGatewayApi. It takes one ID fewer than the other read
 * cmdlets here, since the gateway itself is the target, and it uses the same base-class hooks.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTransitGateway", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransitGateway))]
    public class InvokeReadTransitGateway : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi> {
        /// <summary>
        /// Optional and null unless given; a given value must be a non-null, non-empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; } = null;
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String TransitGatewayId { get; set; }
        protected override string OpenAPIOperationId => "ReadTransitGateway";
        /// <summary>
        /// Always true, because the || true ends the expression.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Builds a new proxy in which the client fills both of the first two arguments and the
            // last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi api) {
            // Lazily yields one item, the value of ReadTransitGateway, when the sequence is first
            // enumerated.
            yield return (api.ReadTransitGateway(this.OrgId,this.ProjectId,this.TransitGatewayId));
        }
    }
}
