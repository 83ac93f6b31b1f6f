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
    /// High ConfirmImpact is declared, but SuppressShouldProcess keeps this listing from stopping
    /// to ask for confirmation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingConfigListResult))]
    public class InvokeListInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Binds piped strings as the segment ID; every other option comes from the command line.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// Left null, ordering falls to the server.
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
                return "ListInfraSegmentDhcpStaticBinding";
            }
        }

        /// <summary>
        /// True makes the base cmdlet skip ShouldProcess, so no confirmation is asked before
        /// reading bindings.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Fails with a cast exception if the client lacks either the synchronous or the
        /// asynchronous interface.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Returns a single page of bindings; Cursor from that page fetches the next one.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Positional order must match the generated ListInfraSegmentDhcpStaticBinding
            // parameters.
            yield return api.ListInfraSegmentDhcpStaticBinding(this.SegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Used to look up the default connection when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
