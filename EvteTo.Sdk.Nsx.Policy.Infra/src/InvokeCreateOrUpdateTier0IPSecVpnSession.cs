using EvteTo.Sdk.OpenApi.Cmdlets;
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Create or replace IPSec VPN Session under Tier-0.</para>
    /// <para type="description">Creates or replaces an ipsec vpn session that is attached to a path indicated by the target 'tier-0' under a specific locale service id, service id and session id.([*Note*: This API is deprecated. Please use PATCH /policy/api/v1/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id} instead.])</para>
    /// <example>
    ///   <code>NSX> Invoke-CreateOrUpdateTier0IPSecVpnSession -Tier0Id $Tier0Id -LocaleServiceId $LocaleServiceId -ServiceId $ServiceId -SessionId $SessionId -IPSecVpnSession $IPSecVpnSession</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier0IPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier0IPSecVpnSession : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
    {
        /// <summary>
        /// Optional, but if given it must hold at least one server, since an empty array or a null
        /// is rejected at binding. The name transformation lets a caller pass server names in place
        /// of server objects.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get;set;}

        /// <summary>
        /// <para type="description">Tier-0 id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id {get;set;}

        /// <summary>
        /// <para type="description">Locale service id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId {get;set;}

        /// <summary>
        /// <para type="description">IPSec vpn service id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId {get;set;}

        /// <summary>
        /// <para type="description">IPSec VPN session id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SessionId {get;set;}

        /// <summary>
        /// <para type="description">IPSec VPN Session(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public IPSecVpnSession IPSecVpnSession {get;set;}

        /// <summary>
        /// This must match the binding's operation name for the tier-0 session put, because the
        /// base class identifies the call by it.
        /// </summary>
        protected override System.String OpenAPIOperationId => "CreateOrUpdateTier0IPSecVpnSession";
        /// <summary>
        /// The comparison of "get" with "PUT" is always false, so the "|| true" alone makes this
        /// property true whatever verb is named.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIPSecVpnApi(client, client, configuration, null);
        /// <summary>
        /// Each piped Tier0Id sends one put with the same session id and payload, so several
        /// tier-0s can receive the same session.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // This yields the one session returned by the put. As an iterator, nothing is sent
            // until the base class enumerates the result.
            yield return api.CreateOrUpdateTier0IPSecVpnSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);
        }

        /// <summary>
        /// Global PowerShell variable read for default connections when no server is given. It must
        /// match the name the connect step writes.
        /// </summary>
        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
