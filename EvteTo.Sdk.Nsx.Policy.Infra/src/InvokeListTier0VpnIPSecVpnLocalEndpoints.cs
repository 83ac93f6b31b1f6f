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
    /// Lists IPSec VPN local endpoints in Tier-0.
    /// <p />
    /// <b>Description:</b>
    /// <blockquote>Lists IPSec VPN local endpoints in Tier-0.</blockquote>
    /// <p />
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListTier0VpnIPSecVpnLocalEndpoints", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier0VpnIPSecVpnLocalEndpoints : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi> {

        /// <summary>
        /// Specifies the NSX servers to target with the request.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            // Server names pass through the transformation first, so validation sees NsxServer
            // objects. An empty array or a null entry is rejected.
            get;
            set;
        }

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // This mandatory ID is the pipeline-bound parameter here, so piping strings sets the
            // Tier-0 ID rather than the cursor.
            get;
            set;
        }
        /// <summary>
        /// IPSec VPN service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId {
            // This is mandatory and not bound from the pipeline, so it must be given by name or
            // position for each call.
            get;
            set;
        }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page).
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {
            // Unlike the tunnel profile cmdlet, this cursor is not taken from the pipeline.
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
            // Null means the value was not supplied, and it is passed to the API as null.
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
            // The unsigned type blocks negative values at binding. Null leaves the page size to
            // the server.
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
            // This must match the operationId in the OpenAPI definition, which the base class uses
            // to identify the call.
            get => "ListTier0VpnIPSecVpnLocalEndpoints";
        }

        /// <summary>
        /// Determines whether this operation allows HTTP invocations suppress unsafe
        /// calls.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // The expression always yields true because of the trailing "|| true".
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Creates an instance of the API proxy for the specified client and
        /// configuration.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One ApiClient instance fills both of the first two constructor slots.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the list_tier0_vpn_ipsec_vpn_local_endpoints API.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // The argument order must follow the generated API method's signature, with Tier-0 ID,
            // then service ID, then the paging and sort options. Swapping the two string IDs would
            // still compile.
            yield return api.ListTier0VpnIPSecVpnLocalEndpoints(Tier0Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the global variable the base class reads for default connections when Server is
        /// omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
