/*
 * Exposes one PowerShell cmdlet that reads statistics for a single interface of a Tier0 locale
 * service through GetTier0InterfaceStatistics on a PolicyConnectivityStatisticsApi proxy.
 * CreateApiProxy returns the proxy, and CallApiProxy sends one request carrying all the bound
 * parameters. It mirrors the interface group cmdlet, but it is keyed by InterfaceId, and unset
 * optional values pass through as null.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// With SupportsShouldProcess, PowerShell adds -WhatIf and -Confirm; High impact equals the
    /// default confirm preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0InterfaceStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeGetTier0InterfaceStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
        /// <summary>
        /// A null or empty server array is refused by PowerShell validation before the cmdlet body
        /// runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Accepts pipeline input by value, so a stream of Tier0 ids can be piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// InterfaceId takes the place of InterfaceGroupId and is passed third, after Tier0Id and
        /// LocaleServiceId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Left null when omitted, so the API gets no explicit true or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so PowerShell rejects negative page sizes during conversion.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        [Parameter(Mandatory = false)]
        public System.String StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; }

        protected override String OpenAPIOperationId { get => "GetTier0InterfaceStatistics"; }
        protected override Boolean SuppressShouldProcess {
            get {
               // Both string comparisons are true by construction, so this property is true for
               // every invocation.
               return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)  || "all".Equals(  "all", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Scope-qualified name of a PowerShell global variable.
        /// </summary>
        protected override String DefaultConnectionsVarName { get => "global:defaultNsxConnections"; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
             // Hands the one client in for the first two constructor arguments, with null as the
             // last.
             return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Deferred until enumeration because of yield return; it produces a single response
            // object per enumeration, and the arguments are in the order of the API method's
            // signature.
            yield return  api.GetTier0InterfaceStatistics(Tier0Id, LocaleServiceId, InterfaceId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
