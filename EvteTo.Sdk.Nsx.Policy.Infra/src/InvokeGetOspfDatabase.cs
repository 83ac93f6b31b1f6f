/*
 * Exposes as a cmdlet a paged, sortable read of the OSPF database for a given Tier0Id and
 * LocaleServiceId. Tier0Id can arrive on the pipeline, and LocaleServiceId must be supplied
 * alongside it. The optional AreaId and EdgePath narrow the result, while Cursor, PageSize,
 * SortAscending, SortBy and IncludedFields shape the returned page.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Under ConfirmImpact High, PowerShell's default ConfirmPreference of High would prompt
    /// whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet("Invoke", "GetOspfDatabase", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyOspfDatabaseListResult))]
    public class InvokeGetOspfDatabase : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// This parameter is mandatory but not pipeline-bound, so it must be given separately even
        /// when Tier0Id is piped, and PowerShell prompts for it if it is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public string AreaId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size reaches the API as null rather than zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "GetOspfDatabase";
        }

        protected override bool SuppressShouldProcess
        {
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields one result lazily; the nine arguments are positional and must keep the API
            // method's order.
            yield return api.GetOspfDatabase(Tier0Id, LocaleServiceId, AreaId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
