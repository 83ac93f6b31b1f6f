/*
 * Reads the member types of one group, located by org, project, VPC and group ids, through
 * PolicyVpcGroupApi as a PowerShell cmdlet that returns a GroupMemberTypeListResult.
 * CreateApiProxy builds the proxy, and CallApiProxy forwards the four ids in order to
 * GetVpcGroupMemberTypes.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    [CmdletAttribute(
         VerbsLifecycle.Invoke, "GetVpcGroupMemberTypes",
         SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult))]
    public class InvokeGetVpcGroupMemberTypes : 
            EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<
                EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi>
    {
        /// <summary>
        /// The NsxServer transformation runs before the not-null-or-empty check.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(
             typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }        

        #region Method parameters
        /// <summary>
        /// Binds from the pipeline when a string is piped in. The other ids are named mandatory
        /// arguments.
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
        #endregion

        protected override string OpenAPIOperationId => "GetVpcGroupMemberTypes";

        /// <summary>
        /// True under the case-insensitive match, and the || true keeps it true even if the
        /// literals change.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", 
            System.StringComparison.OrdinalIgnoreCase)
            || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi 
                CreateApiProxy(ApiClient client, 
                               IReadableConfiguration configuration)
        {
            // One client instance fills two constructor arguments, and null fills the last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi(
                client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable 
        CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi api)
        {
            // The request is deferred until the iterator is enumerated and yields exactly one list
            // result. Errors from the call appear during enumeration.
            yield return api.GetVpcGroupMemberTypes(this.OrgId,
        this.ProjectId,
        this.VpcId,
        this.GroupId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
