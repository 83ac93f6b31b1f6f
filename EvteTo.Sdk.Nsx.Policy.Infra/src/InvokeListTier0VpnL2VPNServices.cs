/*
 * Lists the layer-2 VPN service configurations under a given Tier-0 gateway. The Tier-0 id is
 * required and may come from the pipeline. Six optional values control cursor, field selection,
 * page size, sorting and whether objects marked for deletion are included. The base class supplies
 * an ApiClient to CreateApiProxy, and CallApiProxy forwards everything in one
 * ListTier0VpnL2VPNServices call. The whole list-result object is yielded as a single output item,
 * not as separate services.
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
/// Tier-0.

/// </remarks>
    [Cmdlet("Invoke", "ListTier0VpnL2VPNServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult))]
    public class InvokeListTier0VpnL2VPNServices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi> {

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer [] Server { get; set; }



        /// <summary>
        /// Piped strings bind here; every other parameter must be named.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Each optional parameter below is null when omitted, and that null is passed straight to
        /// the API method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is UInt64?, a negative argument such as -PageSize -1 fails PowerShell's
        /// type conversion during binding, so CallApiProxy never sees it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected  override string DefaultConnectionsVarName {
            // The "global:" prefix names a variable in PowerShell's global scope. Every cmdlet in
            // this document returns this same name.
            get { return "global:defaultNsxConnections"; }
        }

        /// <summary>
        /// Must match the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ListTier0VpnL2VPNServices";

        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration){
            // The same ApiClient instance is passed for the first two constructor arguments, with
            // null as the fourth.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api) {

            // Seven positional arguments: Tier0Id first, then the optional values in the order
            // Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending,
            // SortBy. Keep that order if any are added or removed.
            yield return api.ListTier0VpnL2VPNServices ( Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy );
        }
    }
}
