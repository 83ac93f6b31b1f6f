/*
 * Defines a cmdlet that asks PolicyConnectivityStatisticsApi for the number of routes on a Tier0
 * gateway. Unlike the interface cmdlets, it requires EdgePath. It takes no paging or sorting
 * options: only an optional enforcement point and a child VRF flag. CallApiProxy yields the single
 * result object.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0NumberOfRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0NumberOfRoutesResult))]
    public class InvokeGlobalInfraGetTier0NumberOfRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// EdgePath is mandatory here, so binding fails if it is missing, null or empty, before any
        /// request is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// The flag stays null when omitted, so it is forwarded as null rather than as false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeChildVrf { get; set; }

        protected override System.String OpenAPIOperationId { get { return "GlobalInfraGetTier0NumberOfRoutes"; } }

        /// <summary>
        /// This is constant true, since the comparison matches and is also ORed with true.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The argument order is Tier0Id, EdgePath, EnforcementPointPath, IncludeChildVrf.
            // Because it is an iterator, the request is deferred until enumeration, and then
            // exactly one value is yielded.
            yield return api.GlobalInfraGetTier0NumberOfRoutes(Tier0Id, EdgePath, EnforcementPointPath, IncludeChildVrf);
        }
        
    }

}
