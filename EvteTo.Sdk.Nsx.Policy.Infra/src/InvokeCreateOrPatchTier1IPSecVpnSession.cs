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
    /// <para type="synopsis">Patches an IPSec VPN Session under Tier-1.</para>
    /// <para type="description">Patches an ipsec vpn session that is attached to a path indicated by the target 'tier-1' under a specific locale service id, service id and session id.([*Note*: This API is deprecated. Please use PATCH /policy/api/v1/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id} instead.])</para>
    /// <example>
    ///   <code>NSX> Invoke-CreateOrPatchTier1IPSecVpnSession -Tier1Id $Tier1Id -LocaleServiceId $LocaleServiceId -ServiceId $ServiceId -SessionId $SessionId -IPSecVpnSession $IPSecVpnSession</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1IPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1IPSecVpnSession : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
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
        /// <para type="description">Tier-1 id(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id {get;set;}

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
        /// <para type="description">Patched payload of IPSec VPN Session(required)[*Required*]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public IPSecVpnSession IPSecVpnSession {get;set;}

        /// <summary>
        /// This must match the operation name the API binding uses for the tier-1 session patch.
        /// The base class uses it to identify the call.
        /// </summary>
        protected override System.String OpenAPIOperationId => "CreateOrPatchTier1IPSecVpnSession";
        /// <summary>
        /// The comparison of "get" with "PATCH" is always false, but the trailing "|| true" makes
        /// this property true whatever HTTP verb is named here.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIPSecVpnApi(client, client, configuration, null);
        /// <summary>
        /// Only the target objects are passed. The base cmdlet supplies the configured API proxy
        /// for the connection it picked.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // The patch response carries no object, so its result is dropped and the cmdlet writes
            // nothing to the pipeline, which fits OutputType(void).
            api.CreateOrPatchTier1IPSecVpnSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);
            // The yield makes this an iterator, so the request is sent only when the base class
            // enumerates the result, not when this method is called.
            yield break;
        }

        /// <summary>
        /// Global PowerShell variable read for default connections when no server is given.
        /// Renaming it here splits these cmdlets from the shared session state.
        /// </summary>
        protected override System.String DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
