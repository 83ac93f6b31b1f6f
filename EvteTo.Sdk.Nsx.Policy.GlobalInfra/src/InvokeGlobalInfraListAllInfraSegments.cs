/*
 * Exposes the GlobalInfraListAllInfraSegments operation of PolicyConnectivityApi as a PowerShell
 * cmdlet. Bound parameters are held in properties. CreateApiProxy builds the proxy from the client
 * and configuration it is given. CallApiProxy passes every optional parameter to one call on that
 * proxy, with any that were not set left null.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Returns all infra Segments, optionally filtered by segment type.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListAllInfraSegments", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(SegmentListResult) })]
    public class InvokeGlobalInfraListAllInfraSegments : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        // The parameter is optional, but when it is given, ValidateNotNullOrEmpty rejects a null
        // or zero-length array.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        // Cursor takes pipeline input, so a piped string binds here.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Because the type is unsigned, a negative page size fails to bind, and an omitted one
        // stays null.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string SegmentType { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }



        protected override string OpenAPIOperationId => "GlobalInfraListAllInfraSegments";

        // Always true: the case-insensitive comparison of "get" with "GET" already matches, and
        // the trailing || true would give true even if it did not.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
                // Arguments go by position. Cursor, IncludedFields, SegmentType and SortBy are all
                // strings, so reordering them would still compile but would send values to the
                // wrong parameters. The iterator yields one result, and the call runs only when
                // the sequence is enumerated.
                yield return api.GlobalInfraListAllInfraSegments(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
         }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
