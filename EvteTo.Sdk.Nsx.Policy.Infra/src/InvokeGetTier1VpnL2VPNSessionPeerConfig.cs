/*
 * Fetches the peer configuration of a layer-2 VPN session on a Tier-1 gateway. PowerShell binds
 * three required identifiers and two optional values. The base class then builds an ApiClient and
 * hands it to CreateApiProxy. CallApiProxy passes all five values positionally to one
 * GetTier1VpnL2VPNSessionPeerConfig call and yields its single result.
 */
using System;
using System.Collections;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using DTO = EvteTo.Bindings.Nsx.Policy.Model;
using API = EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
/// <summary>
/// Get peer config
/// </summary>
/// <remarks>
/// These APIs provide services for Fetch peer config

/// </remarks>
    [Cmdlet("Invoke", "GetTier1VpnL2VPNSessionPeerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig))]
    public class InvokeGetTier1VpnL2VPNSessionPeerConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi> {

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer [] Server { get; set; }



        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Nullable, so an omitted switch stays null and reaches the API call as null rather than
        /// as false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? BackwardCompatible { get; set; }

        /// <summary>
        /// Stays null when not supplied and is forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected  override string DefaultConnectionsVarName {
            get { return "global:defaultNsxConnections"; }
        }

        protected override string OpenAPIOperationId => "GetTier1VpnL2VPNSessionPeerConfig";

        /// <summary>
        /// Evaluates to true in every case, because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration){
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // null is given as the fourth.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api) {

            // The arguments are positional, so any reordering here must follow the method's
            // parameter order exactly. Deferred iterator execution means the request is made only
            // when the base starts enumerating.
            yield return api.GetTier1VpnL2VPNSessionPeerConfig ( Tier1Id, ServiceId, SessionId, BackwardCompatible, EnforcementPointPath );
        }
    }
}
