/*
 * Reads one local endpoint addressed by three ids. Tier0Id, ServiceId and LocalEndpointId are
 * bound from parameters and passed in that order to the API call inside CallApiProxy, and the base
 * class emits its single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeGetTier0VpnIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Only Tier0Id takes pipeline input. ServiceId and LocalEndpointId have no position, so
        /// they must be given by name or entered at the mandatory prompt.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string LocalEndpointId { get; set; }
        protected override string OpenAPIOperationId => "GetTier0VpnIPSecVpnLocalEndpoint";
        /// <summary>
        /// The cmdlet declares High confirm impact, yet this override evaluates to true regardless
        /// of input.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET") || true);
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // The argument order must match the proxy method's signature: swapping two string ids
            // would still compile but would address a different object.
            yield return api.GetTier0VpnIPSecVpnLocalEndpoint(Tier0Id, ServiceId, LocalEndpointId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
