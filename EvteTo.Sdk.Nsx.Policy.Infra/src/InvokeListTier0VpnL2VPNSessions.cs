/*
 * Lists the layer-2 VPN sessions of one service under a Tier-0 gateway. PowerShell binds the
 * required Tier-0 and service ids, plus the same six optional paging and sorting values used by
 * the service listings. The base class hands an ApiClient to CreateApiProxy. CallApiProxy passes
 * all eight values in one ListTier0VpnL2VPNSessions call and yields the returned list result as
 * one object.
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
/// Returns all l2vpn session of give service and tier0
/// </summary>
/// <remarks>
/// These APIs provide services for L2VPN session.

/// </remarks>
    [Cmdlet("Invoke", "ListTier0VpnL2VPNSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult))]
    public class InvokeListTier0VpnL2VPNSessions : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi> {

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer [] Server { get; set; }



        /// <summary>
        /// Only this parameter accepts pipeline input. ServiceId must still be given by name or
        /// supplied at PowerShell's prompt for mandatory values.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory, so binding fails or prompts before CallApiProxy runs if it is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// UInt64? rejects negative numbers during binding and leaves null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected  override string DefaultConnectionsVarName {
            // Uses the global-scope connection variable name shared by all of these cmdlets.
            get { return "global:defaultNsxConnections"; }
        }

        /// <summary>
        /// Kept identical to the API method name called below.
        /// </summary>
        protected override string OpenAPIOperationId => "ListTier0VpnL2VPNSessions";

        /// <summary>
        /// True regardless of the string comparison, because of "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration){
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api) {

            // ServiceId comes second, directly after Tier0Id and before the optional values. This
            // differs from the service listings, which take only the gateway id before Cursor.
            yield return api.ListTier0VpnL2VPNSessions ( Tier0Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy );
        }
    }
}
