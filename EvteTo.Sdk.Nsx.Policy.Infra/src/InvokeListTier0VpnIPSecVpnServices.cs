namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// Lists IPSec VPN services in Tier-0.
    /// <p />
    /// <b>Description:</b>
    /// <blockquote>Lists services in Tier-0.</blockquote>
    /// <p />
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListTier0VpnIPSecVpnServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnServiceListResult))]
    public class InvokeListTier0VpnIPSecVpnServices : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi> {

        /// <summary>
        /// Specifies the NSX servers to target with the request.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            // Names are converted to NsxServer objects before the not-null-or-empty check applies.
            get;
            set;
        }

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // This is the only pipeline-bound parameter, so piped strings become the Tier-0 ID.
            // This listing needs no service ID.
            get;
            set;
        }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page).
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {
            // This should come from a previous page of this same Tier-0 services listing.
            get;
            set;
        }
        /// <summary>
        /// Indicator that system should also include objects that were marked for
        /// deletion but are not yet deleted. Set this to true if you need them.Note:
        /// This query parameter is deprecrated and will be removed in future. Please
        /// use 'include_deleted_resources' instead
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects {
            // Null is forwarded as null rather than false.
            get;
            set;
        }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize {
            // An unsigned nullable type means no negative sizes reach the API. Null means the
            // server default applies.
            get;
            set;
        }
        /// <summary>
        /// (deprecated) This is an ascending flag which is deprecated. Use 'sort_by'
        /// instead to specify the sorting order
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending {
            get;
            set;
        }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {
            get;
            set;
        }
        /// <summary>
        /// Gets the OpenAPI operationId for this operation.
        /// </summary>
        protected override string OpenAPIOperationId {
            // This operationId must agree with the OpenAPI definition that the base class relies
            // on.
            get => "ListTier0VpnIPSecVpnServices";
        }

        /// <summary>
        /// Determines whether this operation allows HTTP invocations suppress unsafe
        /// calls.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // This evaluates to true in every case because of "|| true".
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Creates an instance of the API proxy for the specified client and
        /// configuration.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client is passed twice, so both client roles use one instance.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the list_tier0_vpn_ipsec_vpn_services API.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // The call happens lazily when the base class enumerates this method and produces a
            // single page. Tier0Id is the only path ID.
            yield return api.ListTier0VpnIPSecVpnServices(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the global PowerShell variable that holds default connections used when no
        /// Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
