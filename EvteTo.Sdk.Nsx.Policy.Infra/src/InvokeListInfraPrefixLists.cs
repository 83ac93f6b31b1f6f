using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// High ConfirmImpact is declared, but SuppressShouldProcess below keeps this read-only list
    /// from prompting.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraPrefixLists", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PrefixListResult))]
    public class InvokeListInfraPrefixLists : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Sent only when set; null leaves the ordering to the server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListInfraPrefixLists";
            }
        }

        /// <summary>
        /// True makes the base cmdlet skip the confirmation its High ConfirmImpact would otherwise
        /// require.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The ApiClient must implement both the synchronous and asynchronous interfaces, or these
        /// casts throw.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// One call yields one page; paging on means passing the returned cursor back in through
        /// Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Argument order must match ListInfraPrefixLists exactly, because two of the string
            // options sit next to each other and a swap would still compile.
            yield return api.ListInfraPrefixLists(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Names the global variable the default connections come from when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
