/*
 * Lists the IP members of one group through PolicyVpcGroupApi as a PowerShell cmdlet that returns
 * a PolicyGroupIPMembersListResult. Four mandatory ids locate the group, and seven optional
 * parameters shape the listing. CallApiProxy passes all eleven values positionally to
 * GetVpcGroupIPMembers on the proxy from CreateApiProxy. Optional parameters left unbound stay
 * null and are forwarded as null.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    [CmdletAttribute(
         VerbsLifecycle.Invoke, "GetVpcGroupIPMembers",
         SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult))]
    public class InvokeGetVpcGroupIPMembers : 
            EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<
                EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(
             typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }        

        #region Method parameters
        /// <summary>
        /// A string piped in binds here. The remaining ids must be given by name.
        /// </summary>
        [System.Management.Automation.Parameter(
             Mandatory = true,
             ValueFromPipeline = true)]
        public System.String OrgId { get; set; } 
        
        [System.Management.Automation.Parameter(
             Mandatory = true)]
        public System.String ProjectId { get; set; } 
        
        [System.Management.Automation.Parameter(
             Mandatory = true)]
        public System.String VpcId { get; set; } 
        
        [System.Management.Automation.Parameter(
             Mandatory = true)]
        public System.String GroupId { get; set; } 
        
        /// <summary>
        /// Each enumeration sends one request with Cursor exactly as supplied, and nothing in this
        /// class loops over further pages.
        /// </summary>
        [System.Management.Automation.Parameter(
             Mandatory = false)]
        public System.String Cursor { get; set; } 
        
        [System.Management.Automation.Parameter(
             Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } 
        
        /// <summary>
        /// Declared nullable so that an omitted value stays null rather than false, which lets the
        /// call tell unset from an explicit false.
        /// </summary>
        [System.Management.Automation.Parameter(
             Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } 
        
        [System.Management.Automation.Parameter(
             Mandatory = false)]
        public System.String IncludedFields { get; set; } 
        
        /// <summary>
        /// Unsigned, so PowerShell cannot convert a negative argument such as -1 and binding fails
        /// before any request is made.
        /// </summary>
        [System.Management.Automation.Parameter(
             Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } 
        
        [System.Management.Automation.Parameter(
             Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } 
        
        [System.Management.Automation.Parameter(
             Mandatory = false)]
        public System.String SortBy { get; set; } 
        #endregion

        protected override string OpenAPIOperationId => "GetVpcGroupIPMembers";

        /// <summary>
        /// The literal comparison is true, and || true forces the result to true in any case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", 
            System.StringComparison.OrdinalIgnoreCase)
            || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi 
                CreateApiProxy(ApiClient client, 
                               IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi(
                client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable 
        CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi api)
        {
            // Arguments are positional, and Cursor, EnforcementPointPath, IncludedFields and
            // SortBy are all strings. Reordering them would still compile but would send values in
            // the wrong slots, so keep this order matched to the GetVpcGroupIPMembers signature.
            // The single result is yielded only when the sequence is enumerated.
            yield return api.GetVpcGroupIPMembers(this.OrgId,
        this.ProjectId,
        this.VpcId,
        this.GroupId,
        this.Cursor,
        this.EnforcementPointPath,
        this.IncludeMarkForDeleteObjects,
        this.IncludedFields,
        this.PageSize,
        this.SortAscending,
        this.SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
