namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using VIM = EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// Retrieve all of the LDAP servers information of an identityFirewallStore.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListIdentityFirewallStoreLdapServers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(VIM.IdentityFirewallStoreLdapServerListResults) })]
    public class InvokeListIdentityFirewallStoreLdapServers :
    OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// The NSX server(s) on which to invoke the underlying API.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Mandatory and taken from the pipeline, so piped strings bind here as the store whose
        // LDAP servers are listed.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String IdentityFirewallStoreId {get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Cursor {get; set; }

        /// <summary>
        /// Policy path to the enforcement point. For example, if you are retrieving the ldap server from the management plane, specify the path as /infra/sites/default.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String IncludedFields {get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize {get; set; }

        /// <summary>
        /// (optional) Set to false to sort in descending order; default is ascending
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending {get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String SortBy {get; set; }

        ///<inheritdoc />
        protected override string OpenAPIOperationId
        {
            // This must match the operation id of ListIdentityFirewallStoreLdapServers; it is the
            // name the base cmdlet sees for this call.
            get { return "ListIdentityFirewallStoreLdapServers"; }
        }

        ///<inheritdoc />
        protected override bool SuppressShouldProcess
        {
            // The left operand is the literal true, so this always returns true whatever the HTTP
            // verb. The string comparison after it is never evaluated.
            get { return true || "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
        }

        ///<inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <inheritdoc/>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments.
            // The last argument is null.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // Arguments are passed in the proxy's positional order, and any optional parameter
            // left unset goes through as null. Only one page is fetched per call, so to read
            // further pages the caller must run the cmdlet again with the cursor from the previous
            // result. The call runs when the result is enumerated.
            yield
            return api.ListIdentityFirewallStoreLdapServers(IdentityFirewallStoreId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }}
