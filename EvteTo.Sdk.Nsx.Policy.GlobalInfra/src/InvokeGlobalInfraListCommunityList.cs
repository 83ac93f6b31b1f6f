/*
 * Surfaces the GlobalInfraListCommunityList operation of PolicyConnectivityApi as a PowerShell
 * cmdlet declared to output CommunityListListResult. The cmdlet collects one mandatory Tier0Id
 * plus optional paging, sorting and field filters as parameters. CallApiProxy then sends them in a
 * single call on the proxy made by CreateApiProxy.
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
    /// List Community List
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListCommunityList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(CommunityListListResult) })]
    public class InvokeGlobalInfraListCommunityList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        // Mandatory, and it accepts pipeline input, so a piped string fills this identifier.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        // Nullable so that leaving it out passes null instead of false.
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



        protected override string OpenAPIOperationId => "GlobalInfraListCommunityList";

        // True in every case, because the trailing || true makes the comparison irrelevant.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
                // Arguments are passed by position in the proxy method's order, so a swap among
                // the string arguments Tier0Id, Cursor, IncludedFields and SortBy would compile
                // unnoticed. Being an iterator, this method makes the request lazily and yields
                // one result.
                yield return api.GlobalInfraListCommunityList(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         }

        // Names a global-scope PowerShell variable by means of the global: scope prefix.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
