/*
 * Exposes the PowerShell cmdlet Invoke-ListControllerBgpNeighborConfig, which reads the BGP
 * neighbor configuration list of one route controller through PolicyRouteControllerApi.
 * RouterControllerId is required and can be piped. The optional paging, sorting and
 * field-selection parameters are handed unchanged to the API call in CallApiProxy. That call
 * yields a single RouteControllerBgpNeighborConfigListResult per invocation.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListControllerBgpNeighborConfig", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(RouteControllerBgpNeighborConfigListResult))]
    public class InvokeListControllerBgpNeighborConfig : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Each piped string binds here, so piping three controller ids produces three separate
        /// list calls and three results.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string RouterControllerId { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The nullable types let an omitted switch or number reach the API call as null rather
        /// than as false or 0.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListControllerBgpNeighborConfig";

        /// <summary>
        /// "GET" equals "GET" ignoring case, and the "|| true" also forces the result, so this
        /// property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client,
           IReadableConfiguration configuration) =>
           new PolicyRouteControllerApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
        {
            // All seven values are passed positionally in this order, so reordering the arguments
            // would mismatch them with the API signature. The single yield return emits the whole
            // list result as one object, and the call runs only when the iterator is enumerated.
            yield return api.ListControllerBgpNeighborConfig(RouterControllerId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
