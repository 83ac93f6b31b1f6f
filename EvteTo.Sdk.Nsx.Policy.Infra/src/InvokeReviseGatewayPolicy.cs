/*
 * Exposes the gateway policy revise call of PolicyEdgeFirewallApi as a PowerShell cmdlet. The base
 * class OpenApiInvokeCmdlet2 is given the operation id and the connections variable name. It gets
 * an API object from CreateApiProxy and enumerates CallApiProxy, which passes the bound parameters
 * to ReviseGatewayPolicy.
 */
using Microsoft.PowerShell;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy))]
    public class InvokeReviseGatewayPolicy : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        /// <summary>
        /// The request body. The transformation attribute pairs the GatewayPolicy model type with
        /// its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy), typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GatewayPolicy { get; set; }
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }
        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

        protected override string OpenAPIOperationId => "ReviseGatewayPolicy";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Because of the trailing true, the comparison on the left never changes the result, so
        /// this property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                                                              true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // As an iterator, this makes the request only when the base class enumerates the
            // result. Null AnchorPath or Operation values are passed through unchanged.
            yield return api.ReviseGatewayPolicy(DomainId, GatewayPolicyId, GatewayPolicy, AnchorPath, Operation);
        }
    }
}
