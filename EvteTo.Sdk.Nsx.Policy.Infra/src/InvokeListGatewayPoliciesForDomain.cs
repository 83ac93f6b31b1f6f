namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// List all gateway firewall policies
    /// </summary>
    [Cmdlet("Invoke", "ListGatewayPoliciesForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult))]
    public class InvokeListGatewayPoliciesForDomain : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// Optional list of target servers, resolved by name. An empty array fails validation
        /// before any call is made.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// 
        ///             Domain ID
        ///             
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// 
        ///             Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// 
        ///             Included marked for delete objects in results
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// 
        ///             Flag to include this count while returning segment security policies
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeRuleCount { get; set; }

        /// <summary>
        /// 
        ///             Comma separated list of fields that should be included in query result
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// 
        ///             Maximum number of results to return in this page (server may return
        /// fewer)
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// 
        ///             (Optional) If true, results are sorted in ascending order
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// 
        ///             (Optional) Field by which records are sorted
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Operation name for this list call, kept the same as the API method used below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListGatewayPoliciesForDomain";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always evaluates to true because of the trailing "|| true", so no ShouldProcess
                // confirmation happens for this read.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The client fills both of the first two constructor arguments, and the fourth is always
        /// null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Returns a single page of results. To get further pages, call again with the cursor from
        /// the current result. Unset nullable options are passed on as null.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
            yield return api.ListGatewayPoliciesForDomain(this.DomainId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludeRuleCount, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Global variable that holds the default connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
