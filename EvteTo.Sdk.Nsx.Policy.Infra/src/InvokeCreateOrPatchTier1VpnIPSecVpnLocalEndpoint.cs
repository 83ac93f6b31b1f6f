/*
 * Defines a PowerShell cmdlet that creates or patches an IPSec VPN local endpoint under a Tier-1
 * VPN service. It mirrors the Tier-0 local endpoint cmdlet, with Tier1Id in place of Tier0Id.
 * Tier1Id, ServiceId and LocalEndpointId are mandatory strings that locate the endpoint, Tier1Id
 * can also be bound from the pipeline, and IPSecVpnLocalEndpoint carries the configuration. The
 * overrides supply the same connection variable name and ShouldProcess flag as the other VPN
 * cmdlets and forward one call to PolicyVpnIPSecVpnApi.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1VpnIPSecVpnLocalEndpoint", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnIPSecVpnLocalEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// <para type="description">The server(s) to operate against. If none are specified, the session default will be used.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// <para type="description">Endpoint ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocalEndpointId { get; set; }

        /// <summary>
        /// <para type="description">Local Endpoint configuration</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnLocalEndpoint), typeof(IPSecVpnLocalEndpointJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Differs from the Tier-0 endpoint operation id only in the Tier1 part.
        /// </summary>
        protected override string OpenAPIOperationId => "CreateOrPatchTier1VpnIPSecVpnLocalEndpoint";

        /// <summary>
        /// Always true, since the case-insensitive compare of "get" with "PATCH" is false and the
        /// right operand is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// The API call waits until the result is enumerated. The yield break then returns an empty
        /// sequence, so any value the proxy method returns is dropped.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            api.CreateOrPatchTier1VpnIPSecVpnLocalEndpoint(Tier1Id, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
            yield break;
        }
    }
}
