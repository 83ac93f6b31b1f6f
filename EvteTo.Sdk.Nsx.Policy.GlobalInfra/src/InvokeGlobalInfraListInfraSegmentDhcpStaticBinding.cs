/*
 * Exposes a PowerShell command that lists the DHCP static bindings of one segment under the global
 * infra. SegmentId is required and bound from the pipeline, so piped segment ids bind to it, while
 * the cursor, field, paging and sort options stay optional. CallApiProxy passes all of these, in
 * order, to GlobalInfraListInfraSegmentDhcpStaticBinding.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingConfigListResult))]
    public class InvokeGlobalInfraListInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[]? Server { get; set; }

        /// <summary>
        /// Mandatory makes PowerShell prompt for SegmentId when it is neither named nor piped, and
        /// piped strings bind here rather than to Cursor.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true )]
        public string SegmentId { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = default!;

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
                return "GlobalInfraListInfraSegmentDhcpStaticBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            // The getter always returns true, since "get" equals "GET" under OrdinalIgnoreCase and
            // the || true holds in any case.
            get
            {
                // Certain OpenAPI commands for example queries do not need a ShouldProcess prompt
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // SegmentId comes first to match the API method's parameter order; all seven arguments
            // are positional, so the strings of the same type must not be swapped.
            yield return api.GlobalInfraListInfraSegmentDhcpStaticBinding(SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
