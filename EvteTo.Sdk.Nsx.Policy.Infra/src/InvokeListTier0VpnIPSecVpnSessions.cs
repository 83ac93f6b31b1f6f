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
    /// Lists sessions by which tunnels are created, verified, and monitored. Each
    /// session monitors a pair of local and peer subnets. Atleast one session is
    /// configured for an IPSec VPN service. Multiple sessions can be configured per
    /// service to have secure connections between various local and peer subnets.
    /// <p />
    /// <b>Description:</b>
    /// <blockquote>Lists IPSec VPN sessions in Tier-0.</blockquote>
    /// <p />
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListTier0VpnIPSecVpnSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSessionListResult))]
    public class InvokeListTier0VpnIPSecVpnSessions : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi> {

        /// <summary>
        /// Specifies the NSX servers to target with the request.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            // Server names are transformed before validation, and empty arrays or null entries are
            // refused.
            get;
            set;
        }

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // Piped strings bind here, so a list of Tier-0 IDs runs one request per ID while
            // ServiceId stays fixed.
            get;
            set;
        }
        /// <summary>
        /// Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId {
            // This is required and not pipeline-bound. The same value is reused for every piped
            // Tier-0 ID.
            get;
            set;
        }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page).
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {
            // A cursor from one Tier-0 or service page only fits the matching listing. Reusing it
            // across piped IDs sends the same cursor each time.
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
            // Null is forwarded as null when the switch is not given.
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
            // Unsigned, so negatives fail at binding. Null lets the server pick the page size.
            get;
            set;
        }
        /// <summary>
        /// (deprecated) This is an ascending flag which is deprecated. Use 'sort_by'
        /// instead to specify the sorting order
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending {
            // This is sent together with SortBy when both are set, and no precedence is decided
            // here.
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
            // This must equal the OpenAPI operationId, because the base class keys on this string.
            get => "ListTier0VpnIPSecVpnSessions";
        }

        /// <summary>
        /// Determines whether this operation allows HTTP invocations suppress unsafe
        /// calls.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // This always returns true because of the trailing "|| true".
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Creates an instance of the API proxy for the specified client and
        /// configuration.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Both client parameters receive the same ApiClient instance.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the list_tier0_vpn_ipsec_vpn_sessions API.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // The order is Tier-0 ID, then service ID, then the query options. Both IDs are
            // strings, so a swap would compile silently. The method yields one page per
            // enumeration.
            yield return api.ListTier0VpnIPSecVpnSessions(Tier0Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The base class reads this global variable for default connections when Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
