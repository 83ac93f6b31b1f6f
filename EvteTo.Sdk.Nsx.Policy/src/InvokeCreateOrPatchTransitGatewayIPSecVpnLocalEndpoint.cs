/*
 * Sends a create-or-patch request for an IPSec VPN local endpoint. The endpoint is addressed by
 * org, project, transit gateway, VPN service and endpoint IDs, and the endpoint model is the body.
 * The class overrides hooks of the generic OpenApiInvokeCmdlet2 base: an operation id, a factory
 * that wraps an ApiClient and configuration in a PolicyTransitGatewayIPSecVpnApi, and
 * CallApiProxy, which takes such a proxy and makes the call. Nothing is written to the pipeline.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTransitGatewayIPSecVpnLocalEndpoint", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTransitGatewayIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// A string piped into the cmdlet binds to OrgId, and the other IDs must be passed by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String TransitGatewayId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String IpsecVpnServiceId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String LocalEndpointId { get; set; }
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint),typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointJsonWrapper))]
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }
        protected override string OpenAPIOperationId => "CreateOrPatchTransitGatewayIPSecVpnLocalEndpoint";
        /// <summary>
        /// Evaluates to true whatever the string comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient is passed as both of the first two arguments, and the last
            // argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// Because this is an iterator, the body runs only when the returned sequence is
        /// enumerated. yield break then ends it with no items, so the caller receives an empty
        /// sequence and the API call's return is not passed on.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayIPSecVpnApi api) {
            api.CreateOrPatchTransitGatewayIPSecVpnLocalEndpoint(this.OrgId,this.ProjectId,this.TransitGatewayId,this.IpsecVpnServiceId,this.LocalEndpointId,(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint)this.IPSecVpnLocalEndpoint);
            yield break;
        }
    }
}
