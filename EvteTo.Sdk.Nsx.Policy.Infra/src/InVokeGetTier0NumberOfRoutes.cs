/*
 * Exposes one PowerShell cmdlet that asks for the number of routes of a Tier0 gateway through
 * GetTier0NumberOfRoutes on a PolicyConnectivityStatisticsApi proxy. Unlike the interface cmdlets
 * here, EdgePath is required and there are no paging or sorting parameters. CallApiProxy sends the
 * four values in a single request, with null for unset optional ones.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0NumberOfRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0NumberOfRoutesResult))]
    public class InvokeGetTier0NumberOfRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
        /// <summary>
        /// Rejected by PowerShell if null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Takes the Tier0 id from pipeline input by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Required here, unlike in the interface statistics cmdlets, where EdgePath is optional.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so an omitted value is sent as null, not false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeChildVrf { get; set; }

        protected override String OpenAPIOperationId { get => "GetTier0NumberOfRoutes"; }
        protected override Boolean SuppressShouldProcess {
            get {
               // Always true, since each comparison is between equal strings with case ignored.
               return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)  || "all".Equals(  "all", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override String DefaultConnectionsVarName { get => "global:defaultNsxConnections"; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
             // Same client in the first two positions; null fills the fourth.
             return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Sends its one request only when the sequence is enumerated and yields a single
            // result.
            yield return  api.GetTier0NumberOfRoutes(Tier0Id, EdgePath, EnforcementPointPath, IncludeChildVrf);
        }
    }
}
