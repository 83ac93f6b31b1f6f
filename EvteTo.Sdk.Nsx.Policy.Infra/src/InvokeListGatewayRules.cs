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
    /// List all rules in a specified gateway firewall policy
    /// </summary>
    [Cmdlet("Invoke", "ListGatewayRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RuleListResult))]
    public class InvokeListGatewayRules : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// Target servers, resolved by name. If set, the array must not be empty.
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
        ///             Gateway firewall policy ID
        ///             
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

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
        /// Must match the ListGatewayRules call in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListGatewayRules";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Forced to true by "|| true", so this read never asks for confirmation, whatever
                // the ConfirmImpact setting.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The same client is passed twice, and the trailing argument is null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// One page of rules for each call. DomainId and GatewayPolicyId together name the policy,
        /// and Cursor selects the next page. Each piped DomainId causes a separate request.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
            yield return api.ListGatewayRules(this.DomainId, this.GatewayPolicyId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Connections are taken from this global variable when no Server is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
