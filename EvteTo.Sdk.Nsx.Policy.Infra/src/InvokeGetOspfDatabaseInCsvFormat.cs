/*
 * Exposes as a cmdlet the CSV-format read of the OSPF database, taking the same nine parameters as
 * the paged cmdlet and passing them in the same order. Only the operation id, the output type and
 * the API method called differ, while the proxy type, connections variable and confirmation
 * settings are shared.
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

    [Cmdlet("Invoke", "GetOspfDatabaseInCsvFormat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfDatabaseListResultInCsvFormat))]
    public class InvokeGetOspfDatabaseInCsvFormat : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The new modifier hides the base Server member and types it as an NsxServer array;
        /// ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }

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

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "GetOspfDatabaseInCsvFormat";
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to true whatever the comparison returns, because of the trailing OR with
            // true.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier for a variable in the global session
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance is passed for both of the first two arguments, and the last
            // is left at its default.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            yield return api.GetOspfDatabaseInCsvFormat(Tier0Id, LocaleServiceId, AreaId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
