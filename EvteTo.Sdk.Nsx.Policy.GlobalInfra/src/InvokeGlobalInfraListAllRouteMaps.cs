/*
 * Wraps the GlobalInfraListAllRouteMaps operation of PolicyConnectivityApi as a PowerShell cmdlet
 * declared to output Tier0RouteMapListResult. Tier0Id is the only mandatory parameter and is
 * passed first. CallApiProxy forwards it and the optional paging and sorting values to a single
 * call on the proxy that CreateApiProxy builds from the client and configuration.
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
    /// Paginated list of RouteMaps for Tier0.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListAllRouteMaps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(Tier0RouteMapListResult) })]
    public class InvokeGlobalInfraListAllRouteMaps : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        // Tier0Id must be given, either by name or from the pipeline, and a piped string binds
        // here rather than to Cursor.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }



        protected override string OpenAPIOperationId => "GlobalInfraListAllRouteMaps";

        // Evaluates to true whatever the comparison gives, because of the trailing || true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
                // The argument list is positional. Tier0Id, Cursor, IncludedFields and SortBy are
                // all strings, so swapping any two of them compiles silently. Because this is an
                // iterator, the request is made only when the returned sequence is enumerated.
                yield return api.GlobalInfraListAllRouteMaps(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
