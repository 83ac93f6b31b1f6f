/*
 * Defines a PowerShell cmdlet that creates or patches one IPsec VPN session under a Tier-0 VPN
 * service. The target is given by three mandatory strings: Tier0Id (bindable from the pipeline),
 * ServiceId and SessionId. The session body comes from IPSecVpnSession after its JSON wrapper
 * transformation. CallApiProxy passes these four values to the API proxy built by CreateApiProxy
 * and produces no pipeline output.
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
    /// The cmdlet name is the Invoke verb joined to this noun, giving
    /// Invoke-CreateOrPatchTier0VpnIPSecVpnSession.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0VpnIPSecVpnSession", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnIPSecVpnSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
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
        /// <para type="description">Session ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        /// <summary>
        /// <para type="description">IPsec VPN session configuration</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession { get; set; }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope; the Server
        /// description says a session default is used when no server is given.
        /// </summary>
        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "CreateOrPatchTier0VpnIPSecVpnSession";

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // All four values are passed exactly as bound, and this method does no checks of its
            // own on them.
            api.CreateOrPatchTier0VpnIPSecVpnSession(Tier0Id, ServiceId, SessionId, IPSecVpnSession);
            // Ends the iterator with zero items, which matches the void OutputType.
            yield break;
        }
    }
}
