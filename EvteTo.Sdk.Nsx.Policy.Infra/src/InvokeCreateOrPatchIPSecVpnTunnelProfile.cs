/*
 * Defines a PowerShell cmdlet that sends one create-or-patch request for an IPSec VPN tunnel
 * profile. TunnelProfileId, which can be bound from the pipeline, identifies the profile, and
 * IPSecVpnTunnelProfile carries the profile body. The protected overrides give the inherited base
 * type five things: a default-connections variable name, an operation id, a ShouldProcess flag, a
 * proxy factory and the call itself. CallApiProxy reads the bound parameters, so they must be set
 * before its result is enumerated.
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

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIPSecVpnTunnelProfile", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchIPSecVpnTunnelProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// <para type="description">The server(s) to operate against. If none are specified, the session default will be used.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tunnel Profile ID</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String TunnelProfileId { get; set; }

        /// <summary>
        /// <para type="description">IPSec Tunnel Profile object that needs to be updated</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnTunnelProfile), typeof(IPSecVpnTunnelProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile IPSecVpnTunnelProfile { get; set; }

        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "CreateOrPatchIPSecVpnTunnelProfile";

        /// <summary>
        /// Always true, because "get" compared with "PATCH" ignoring case is false, and false ||
        /// true is true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, its body runs only when the returned sequence is
        /// enumerated. The yield break then ends it with no items, which matches OutputType(void),
        /// and whatever the API call returns is discarded.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            api.CreateOrPatchIPSecVpnTunnelProfile(TunnelProfileId, IPSecVpnTunnelProfile);
            yield break;
        }
    }
}
