/*
 * Exposes the GlobalInfraListBgpNeighborConfigs operation of PolicyConnectivityApi as a PowerShell
 * cmdlet. It requires two identifiers, Tier0Id and LocaleServiceId. CallApiProxy passes these
 * first, ahead of the optional paging and sorting values, in one call on the proxy that
 * CreateApiProxy builds from the client and configuration.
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
    /// List BgpNeighborConfigs
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListBgpNeighborConfigs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(BgpNeighborConfigListResult) })]
    public class InvokeGlobalInfraListBgpNeighborConfigs : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        // Piped strings bind to Tier0Id. LocaleServiceId is mandatory but not pipeline-bound, so
        // it must still be supplied by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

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



        protected override string OpenAPIOperationId => "GlobalInfraListBgpNeighborConfigs";

        // Always true: "get" equals "GET" when case is ignored, and || true guarantees the result
        // anyway.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
                // Tier0Id, LocaleServiceId, Cursor, IncludedFields and SortBy are all strings, so
                // this positional order must match the proxy method; a swap compiles but sends the
                // wrong values. The call happens only when the sequence is enumerated, and it
                // yields one item.
                yield return api.GlobalInfraListBgpNeighborConfigs(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
