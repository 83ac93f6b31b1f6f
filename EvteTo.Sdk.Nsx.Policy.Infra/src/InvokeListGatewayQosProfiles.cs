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
    /// SupportsShouldProcess at High impact is cancelled out by SuppressShouldProcess, so listing
    /// profiles asks for no confirmation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListGatewayQosProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayQosProfileListResult))]
    public class InvokeListGatewayQosProfiles : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// A null value leaves the sort direction to the server's default.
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
                return "ListGatewayQosProfiles";
            }
        }

        /// <summary>
        /// True makes the base class skip the ShouldProcess prompt that High impact would trigger
        /// on a call that only reads.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Casts the one ApiClient to both client interfaces; a client lacking either one makes
        /// construction fail.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Returns a single page; a later page needs another run with Cursor set from this result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Positional arguments must stay in the generated method's parameter order, or values
            // reach the wrong query options.
            yield return api.ListGatewayQosProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Used to find the current default connection when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
