/*
 * Reads one layer-2 VPN session under a Tier-1 gateway as a PowerShell cmdlet. PowerShell binds
 * the three identifiers, and the inherited base class supplies an ApiClient to CreateApiProxy.
 * CallApiProxy then forwards the identifiers to a single GetTier1VpnL2VPNSession call, and that
 * call's result is the cmdlet's only output item. The remaining overrides give the base the
 * connection variable name, the operation id and the ShouldProcess setting.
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
/// Read Tier1 Vpn L2vpn session
/// </summary>
/// <remarks>
/// These APIs provide services for Read Tier1 Vpn L2vpn session

/// </remarks>
    [Cmdlet("Invoke", "GetTier1VpnL2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeGetTier1VpnL2VPNSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi> {

        /// <summary>
        /// PowerShell runs argument transformation attributes before validation attributes, so the
        /// input is first converted to NsxServer and then rejected if it is null or an empty array.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer [] Server { get; set; }



        /// <summary>
        /// A string piped into the cmdlet binds to this parameter, so a pipeline of Tier-1 ids
        /// needs no parameter name.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        protected  override string DefaultConnectionsVarName {
            get { return "global:defaultNsxConnections"; }
        }

        protected override string OpenAPIOperationId => "GetTier1VpnL2VPNSession";

        /// <summary>
        /// The case-insensitive comparison is already true, and the trailing "|| true" makes the
        /// whole expression true whatever the two strings are.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration){
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api) {

            // Being an iterator, this body runs only when the base enumerates it, and it yields
            // exactly one object: whatever the API call returns.
            yield return api.GetTier1VpnL2VPNSession ( Tier1Id, ServiceId, SessionId );
        }
    }
}
