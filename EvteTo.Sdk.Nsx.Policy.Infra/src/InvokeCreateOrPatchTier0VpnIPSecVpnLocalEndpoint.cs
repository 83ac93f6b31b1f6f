/*
 * Defines a PowerShell cmdlet that creates or patches an IPSec VPN local endpoint under a Tier-0
 * VPN service. Three mandatory ids locate the endpoint: Tier0Id (bindable from the pipeline),
 * ServiceId and LocalEndpointId. The mandatory IPSecVpnLocalEndpoint parameter carries the body
 * and is bound through a transformation that names the model and its JSON wrapper type. The
 * protected overrides give the inherited base type its connection variable name, operation id,
 * ShouldProcess flag, proxy factory and the single API call, which yields no output.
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

    /// <summary>
    /// Because SupportsShouldProcess is set, PowerShell adds -WhatIf and -Confirm to this cmdlet,
    /// and the cmdlet declares ConfirmImpact.High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0VpnIPSecVpnLocalEndpoint", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnIPSecVpnLocalEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// <para type="description">The server(s) to operate against. If none are specified, the session default will be used.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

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

        protected override string OpenAPIOperationId => "CreateOrPatchTier0VpnIPSecVpnLocalEndpoint";

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Builds a new proxy on each call, passing the same ApiClient as both of the first two
            // constructor arguments and null as the fourth.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Ids are passed in the order Tier0Id, ServiceId, LocalEndpointId, followed by the
            // body. Swapping two string ids would still compile, so keep this order matched to the
            // API method's signature.
            api.CreateOrPatchTier0VpnIPSecVpnLocalEndpoint(Tier0Id, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
            yield break;
        }
    }
}
