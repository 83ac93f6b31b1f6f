/*
 * Deletes one group, located by its org, project, VPC and group ids, through PolicyVpcGroupApi as
 * a PowerShell cmdlet. CreateApiProxy builds the proxy, and CallApiProxy passes the four bound ids
 * in order to DeleteVpcGroup. The cmdlet writes nothing to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    [CmdletAttribute(
         VerbsLifecycle.Invoke, "DeleteVpcGroup",
         SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcGroup : 
            EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<
                EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi>
    {
        /// <summary>
        /// PowerShell runs argument transformation before ValidateNotNullOrEmpty, so a null or
        /// empty array is rejected after conversion to NsxServer.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(
             typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }        

        #region Method parameters
        /// <summary>
        /// A string piped into the cmdlet binds here. ProjectId, VpcId and GroupId must still be
        /// supplied by name.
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

        protected override string OpenAPIOperationId => "DeleteVpcGroup";

        /// <summary>
        /// Compares two fixed literals that differ, so this always evaluates to false, unlike the
        /// read cmdlets where it is true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", 
            System.StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi 
                CreateApiProxy(ApiClient client, 
                               IReadableConfiguration configuration)
        {
            // The same client instance fills two constructor arguments, and the last argument is
            // null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi(
                client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable 
        CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi api)
        {
            // This is an iterator body, so the delete request is sent only when the returned
            // sequence is enumerated. The following yield break then ends the sequence with no
            // items, which matches OutputType void.
            api.DeleteVpcGroup(this.OrgId,
        this.ProjectId,
        this.VpcId,
        this.GroupId);
            yield break;
        }

        /// <summary>
        /// The global: prefix names a PowerShell variable in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
