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
    /// Search users by their user CN. The main use case for this search is to locate a particular user. The AD server cannot be configured as logstash in NSX. Therefore, the available users are not automatic updates. Please refer to EvteTo NSX-T Data Center Identity Manager Installation Guide for details.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListUsersByUserName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(VIM.IdentityFirewallStoreUserOrGrouptListResults) })]
    public class InvokeListUsersByUserName :
    OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// The NSX server(s) on which to invoke the underlying API.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Mandatory and taken from the pipeline, so piped strings bind here as the identity
        // firewall store to search.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String IdentityFirewallStoreId {get; set; }

        // Mandatory and not taken from the pipeline; it holds the user name text to search for and
        // must be given on each call.
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String FilterValue {get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Cursor {get; set; }

        /// <summary>
        /// Policy path to the enforcement point.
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
            // This must match the operation id of ListUsersByUserName; it is the name the base
            // cmdlet sees for this call.
            get { return "ListUsersByUserName"; }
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
            // The argument order must follow the proxy's signature: store, filter, cursor,
            // enforcement point, fields, page size, sort order, sort field. Any optional parameter
            // left unset goes through as null. Only one page is fetched per call, so to read
            // further pages the caller must run the cmdlet again with the returned cursor. The
            // request is sent only when the result is enumerated.
            yield
            return api.ListUsersByUserName(IdentityFirewallStoreId, FilterValue, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }}
