/*
 * Lists the layer-2 VPN service configurations under a given Tier-1 gateway. It mirrors the Tier-0
 * listing in parameters and flow, differing only in the gateway id and the API method called.
 * PowerShell binds the required Tier1Id and up to six optional query values. The base class builds
 * an ApiClient for CreateApiProxy, and CallApiProxy yields the single result of
 * ListTier1VpnL2VPNServices.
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
/// Returns information about all L2VPN configured
/// </summary>
/// <remarks>
/// This API provides services for query all L2VPN Service Configs under given
/// Tier-1.

/// </remarks>
    [Cmdlet("Invoke", "ListTier1VpnL2VPNServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult))]
    public class InvokeListTier1VpnL2VPNServices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi> {

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer [] Server { get; set; }



        /// <summary>
        /// Bound from pipeline input or by name; required before the call can be made.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so leaving it out sends null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// An unsigned nullable type, so a negative page size is refused at binding and an omitted
        /// one stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected  override string DefaultConnectionsVarName {
            get { return "global:defaultNsxConnections"; }
        }

        /// <summary>
        /// Matches the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ListTier1VpnL2VPNServices";

        /// <summary>
        /// The "|| true" makes this override return true for every invocation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration){
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }
        /// <summary>
        /// An iterator method, so the single API request starts only when the returned sequence is
        /// first enumerated, and exactly one item is produced.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api) {

            yield return api.ListTier1VpnL2VPNServices ( Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy );
        }
    }
}
