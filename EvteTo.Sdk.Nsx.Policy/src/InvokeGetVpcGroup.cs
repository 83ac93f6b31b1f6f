/*
 * Reads one group, located by org, project, VPC and group ids, through PolicyVpcGroupApi as a
 * PowerShell cmdlet that returns a Group. CreateApiProxy builds the proxy, and CallApiProxy
 * forwards the four bound ids in order to GetVpcGroup.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    [CmdletAttribute(
         VerbsLifecycle.Invoke, "GetVpcGroup",
         SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group))]
    public class InvokeGetVpcGroup : 
            EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<
                EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi>
    {
        /// <summary>
        /// Argument transformation runs before ValidateNotNullOrEmpty, so a null or empty server
        /// array fails binding.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(
             typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }        

        #region Method parameters
        /// <summary>
        /// A piped string binds to OrgId. The other three ids are mandatory named arguments.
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

        protected override string OpenAPIOperationId => "GetVpcGroup";

        /// <summary>
        /// The case-insensitive comparison is already true, and the trailing || true makes the
        /// result true whatever the literals are.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", 
            System.StringComparison.OrdinalIgnoreCase)
            || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi 
                CreateApiProxy(ApiClient client, 
                               IReadableConfiguration configuration)
        {
            // The same client is passed for two constructor arguments, and null is passed for the
            // last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi(
                client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable 
        CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi api)
        {
            // As an iterator, the GET runs only on enumeration and the sequence holds exactly one
            // item, the returned Group. An exception from the call surfaces during enumeration,
            // not when CallApiProxy returns.
            yield return api.GetVpcGroup(this.OrgId,
        this.ProjectId,
        this.VpcId,
        this.GroupId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
