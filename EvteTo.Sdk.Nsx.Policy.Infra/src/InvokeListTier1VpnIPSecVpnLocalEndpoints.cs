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
    /// Lists IPSec VPN local endpoints in Tier-1.
    /// <p />
    /// <b>Description:</b>
    /// <blockquote>Lists IPSec VPN local endpoints in Tier-1.</blockquote>
    /// <p />
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListTier1VpnIPSecVpnLocalEndpoints", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier1VpnIPSecVpnLocalEndpoints : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi> {

        /// <summary>
        /// Specifies the NSX servers to target with the request.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            // Names are converted to NsxServer first, and an empty array or null entry fails
            // validation.
            get;
            set;
        }

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            // This is the pipeline-bound parameter, so piped strings become Tier-1 IDs, each with
            // the same ServiceId.
            get;
            set;
        }
        /// <summary>
        /// IPSec VPN service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId {
            // This is mandatory and not taken from the pipeline, so it is shared by every piped
            // Tier-1 ID.
            get;
            set;
        }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page).
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {
            // Only a cursor from a page of this Tier-1 endpoint listing fits here. It is not
            // pipeline-bound.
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
            // When not supplied, the value stays null and is passed as null.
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
            // The unsigned type rejects negatives at binding. Null defers the page size to the
            // server.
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
            // This must match the OpenAPI operationId that the base class uses to identify the
            // request.
            get => "ListTier1VpnIPSecVpnLocalEndpoints";
        }

        /// <summary>
        /// Determines whether this operation allows HTTP invocations suppress unsafe
        /// calls.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // The trailing "|| true" makes this always true.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Creates an instance of the API proxy for the specified client and
        /// configuration.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient fills both client arguments.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the list_tier1_vpn_ipsec_vpn_local_endpoints API.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // The arguments run Tier-1 ID, then service ID, then the options. Swapping the two
            // string IDs still compiles. One page is yielded lazily when enumerated.
            yield return api.ListTier1VpnIPSecVpnLocalEndpoints(Tier1Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The base class reads this global variable for default connections when Server is not
        /// given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
