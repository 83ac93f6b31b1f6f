/*
 * Reads one connectivity policy of a transit gateway, identified by org, project, transit gateway
 * and policy IDs, and returns the model object from the PolicyTransitGatewayApi proxy. It plugs
 * into OpenApiInvokeCmdlet2 through the same hooks as the other cmdlets here: an operation id, a
 * proxy factory and CallApiProxy.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadConnectivityPolicy", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConnectivityPolicy))]
    public class InvokeReadConnectivityPolicy : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi> {
        /// <summary>
        /// Optional, and left null when omitted; when it is given, ValidateNotNullOrEmpty rejects a
        /// null or empty array.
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
        [Parameter(Mandatory=true)]
        public System.String ConnectivityPolicyId { get; set; }
        protected override string OpenAPIOperationId => "ReadConnectivityPolicy";
        /// <summary>
        /// True regardless of the comparison, because of the || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// Yields exactly one item, the value returned by ReadConnectivityPolicy, and the call
        /// happens only once the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi api) {
            yield return (api.ReadConnectivityPolicy(this.OrgId,this.ProjectId,this.TransitGatewayId,this.ConnectivityPolicyId));
        }
    }
}
