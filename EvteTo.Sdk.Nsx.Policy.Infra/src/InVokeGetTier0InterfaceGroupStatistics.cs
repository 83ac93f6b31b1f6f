/*
 * Exposes one PowerShell cmdlet that reads statistics for an interface group of a Tier0 locale
 * service through GetTier0InterfaceGroupStatistics on a PolicyConnectivityStatisticsApi proxy.
 * CreateApiProxy builds that proxy, and CallApiProxy passes every bound parameter value to it in a
 * single request. Optional parameters that are not given stay null, so the API receives null for
 * them rather than a default value.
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
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so a ShouldProcess check
    /// would prompt by default, but SuppressShouldProcess below always returns true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0InterfaceGroupStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics))]
    public class InvokeGetTier0InterfaceGroupStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array at binding time,
        /// before any request is built.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here by value; Tier0Id, LocaleServiceId and InterfaceGroupId together
        /// are the three required path identifiers.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String InterfaceGroupId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so an omitted value reaches the API as null rather than as false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// As a UInt64, a negative value such as -1 fails parameter conversion before the call is
        /// made.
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

        /// <summary>
        /// Names the same operation that CallApiProxy invokes on the proxy.
        /// </summary>
        protected override String OpenAPIOperationId { get => "GetTier0InterfaceGroupStatistics"; }
        protected override Boolean SuppressShouldProcess {
            get {
               // Each comparison matches equal text case-insensitively, so the getter returns true
               // on every call, whatever the bound parameters are.
               return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)  || "all".Equals(  "all", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The global: prefix is the PowerShell scope qualifier, so this names a variable in global
        /// scope.
        /// </summary>
        protected override String DefaultConnectionsVarName { get => "global:defaultNsxConnections"; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
             // The same ApiClient is passed as both the first and the second argument, followed by
             // the configuration and null.
             return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // As an iterator, this sends the request only when the sequence is enumerated, and it
            // yields exactly one result; the arguments follow the API method's parameter order.
            yield return  api.GetTier0InterfaceGroupStatistics(Tier0Id, LocaleServiceId, InterfaceGroupId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
