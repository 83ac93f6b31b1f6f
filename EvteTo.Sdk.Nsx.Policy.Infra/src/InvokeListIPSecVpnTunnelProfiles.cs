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
    /// Lists IPSec VPN tunnel profiles.
    /// <p />
    /// <b>Description:</b>
    /// <blockquote>Lists IPSec VPN tunnel profiles.</blockquote>
    /// <p />
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListIPSecVpnTunnelProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnTunnelProfileListResult))]
    public class InvokeListIPSecVpnTunnelProfiles : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi> {

        /// <summary>
        /// Specifies the NSX servers to target with the request.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            // Names given here are turned into NsxServer objects before validation runs, so an
            // empty list or a null entry is rejected.
            get;
            set;
        }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page).
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {
            // This is the one parameter that takes pipeline input in this cmdlet, so piped strings
            // become the cursor. The cursor should be one returned by an earlier page of this same
            // listing.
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
            // Left null when not supplied, so the API call gets null rather than false.
            get;
            set;
        }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {
            // This is passed through unchanged as one comma-separated string and is not split or
            // checked here.
            get;
            set;
        }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize {
            // Because this is unsigned, negative sizes fail at parameter binding. Null leaves the
            // page size to the server.
            get;
            set;
        }
        /// <summary>
        /// (deprecated) This is an ascending flag which is deprecated. Use 'sort_by'
        /// instead to specify the sorting order
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending {
            // This is passed alongside SortBy. Both can be set in one call, and neither is checked
            // against the other here.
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
            // This must match the operationId in the OpenAPI definition that the base class looks
            // up. Renaming it breaks that lookup.
            get => "ListIPSecVpnTunnelProfiles";
        }

        /// <summary>
        /// Determines whether this operation allows HTTP invocations suppress unsafe
        /// calls.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // The string comparison is true, and "|| true" makes the whole expression yield true
            // regardless.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Creates an instance of the API proxy for the specified client and
        /// configuration.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient is passed as both of the first two arguments, so both roles share
            // one client.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the list_ipsec_vpn_tunnel_profiles API.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api) {
            // This is an iterator, so the request is made only when the base class enumerates the
            // result. Each enumeration yields exactly one list result, a single page.
            yield return api.ListIPSecVpnTunnelProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This names the global PowerShell variable the base class reads for default connections
        /// when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
