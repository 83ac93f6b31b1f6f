/*
 * Lists the subnet members of one group through PolicyVpcGroupApi as a PowerShell cmdlet that
 * returns a PolicyGroupMembersListResult. Four mandatory ids locate the group, and seven optional
 * parameters control the listing. CallApiProxy passes all eleven positionally to
 * GetVpcGroupSubnetMembers on the proxy that CreateApiProxy builds. Any optional parameter not
 * bound stays null and is forwarded as null.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    [CmdletAttribute(
         VerbsLifecycle.Invoke, "GetVpcGroupSubnetMembers",
         SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeGetVpcGroupSubnetMembers : 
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
        /// A piped string binds to OrgId. ProjectId, VpcId and GroupId must be passed by name.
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
        /// Forwarded unchanged on the single request made per enumeration, and no page loop exists
        /// in this class.
        /// </summary>
        [System.Management.Automation.Parameter(
             Mandatory = false)]
        public System.String Cursor { get; set; } 
        
        [System.Management.Automation.Parameter(
             Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } 
        
        /// <summary>
        /// Nullable, so leaving it out sends null instead of false, which keeps unset distinct from
        /// an explicit false.
        /// </summary>
        [System.Management.Automation.Parameter(
             Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } 
        
        [System.Management.Automation.Parameter(
             Mandatory = false)]
        public System.String IncludedFields { get; set; } 
        
        /// <summary>
        /// A negative number such as -1 cannot convert to ulong, so PowerShell rejects it during
        /// binding and no request is sent.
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

        protected override string OpenAPIOperationId => "GetVpcGroupSubnetMembers";

        /// <summary>
        /// The literal comparison is true, and the trailing || true fixes the result at true.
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
            // Cursor, EnforcementPointPath, IncludedFields and SortBy are all strings passed by
            // position. Swapping any two would compile yet send values in the wrong slots, so keep
            // this order matched to the GetVpcGroupSubnetMembers signature. The call runs only
            // when the iterator is enumerated and yields one result.
            yield return api.GetVpcGroupSubnetMembers(this.OrgId,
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
