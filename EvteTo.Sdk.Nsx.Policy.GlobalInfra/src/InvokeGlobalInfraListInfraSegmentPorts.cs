/*
 * Exposes a PowerShell command that lists the ports of one segment under the global infra through
 * PolicyConnectivityApi. The CallApiProxy iterator passes the required, pipeline-bound SegmentId
 * and six optional query values to GlobalInfraListInfraSegmentPorts. The base class receives the
 * API object from CreateApiProxy, and SegmentPortListResult is declared as the output type.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentPorts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortListResult))]
    public class InvokeGlobalInfraListInfraSegmentPorts : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[]? Server { get; set; }

        /// <summary>
        /// Because SegmentId is mandatory, it also rejects null or an empty string at binding time,
        /// since no AllowEmptyString or AllowNull attribute is applied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true )]
        public string SegmentId { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = default!;

        /// <summary>
        /// PageSize is an unsigned ulong?, so a negative value fails parameter conversion before
        /// the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = default!;

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraListInfraSegmentPorts";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Certain OpenAPI commands for example queries do not need a ShouldProcess prompt
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// This name is the same as in the other GlobalInfra commands here, so they all share one
        /// variable name for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The API result is yielded as the sequence's only item and is not expanded into its
            // elements here.
            yield return api.GlobalInfraListInfraSegmentPorts(SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
