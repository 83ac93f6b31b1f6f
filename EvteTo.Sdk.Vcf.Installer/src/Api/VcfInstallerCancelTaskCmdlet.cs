/*
 * Exposes four task operations of the installer's TasksApi as PowerShell cmdlets: cancel one task,
 * delete task histories, fetch one task and list tasks. Each class only declares parameters and
 * overrides hooks of OpenApiInvokeCmdlet2. It names its OpenAPI operation id, builds a TasksApi
 * from the ApiClient and configuration it is handed, and forwards its bound parameters to one
 * TasksApi method in CallApiProxy. All four share the same Server parameter shape and the same
 * global connections variable name.
 */
using System ;
using System.Management.Automation ;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes ;

using EvteTo.Bindings.Vcf.Installer.Api ;
using EvteTo.Binding.OpenApi.Client ;
using EvteTo.Sdk.Vcf.Installer.Types ;

namespace EvteTo.Sdk.Vcf.Installer.Api 
{
    
    /// <summary>
    /// Declares High impact, which equals PowerShell's default $ConfirmPreference, so any
    /// ShouldProcess call made for this cmdlet prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet ( VerbsLifecycle.Invoke, "VcfInstallerCancelTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType ( typeof(void) ) ] 
    public class InvokeVcfInstallerCancelTask : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 < TasksApi >
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array at binding time,
        /// before any hook runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; } 
        
        /// <summary>
        /// Mandatory and pipeline-bound, so a piped string becomes the task id to cancel.
        /// </summary>
        [Parameter ( Mandatory = true, ValueFromPipeline = true  )]
        public System.String Id { get; set; } 

        protected override string OpenAPIOperationId
        {
            get
            {
                return "CancelTask";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The two literals differ, so Equals is false and the property returns false for
                // this cmdlet.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ? true : false;
            }
        }
        
        protected override TasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two arguments, with null as
            // the fourth.
            return new TasksApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(TasksApi api)
        {
                            // CallApiProxy is an iterator, so this call runs only when the caller
                            // enumerates the result. The operation returns nothing, so yield break
                            // ends the sequence with no items.
                            api.CancelTask(this.Id);
                        yield break;
            
        }
        
        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so the name refers to one
        /// session-wide variable shared by every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";
            }

    /// <summary>
    /// Unlike the cancel cmdlet, this one yields a result object, the TaskHistoryDeletionResult
    /// named in OutputType.
    /// </summary>
    [Cmdlet ( VerbsLifecycle.Invoke, "VcfInstallerDeleteTaskHistories", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType ( typeof(EvteTo.Bindings.Vcf.Installer.Model.TaskHistoryDeletionResult) ) ] 
    public class InvokeVcfInstallerDeleteTaskHistories : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 < TasksApi >
    {
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; } 
        
        /// <summary>
        /// The request body is mandatory and can be piped. JsonWrapperTransformation is given both
        /// the model type and its JsonWrapper type for converting input into the model.
        /// </summary>
        [Parameter ( Mandatory = true, ValueFromPipeline = true  )]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Installer.Model.TaskHistoryDeletionRequest), typeof(EvteTo.Bindings.Vcf.Installer.Model.TaskHistoryDeletionRequestJsonWrapper))]
        public EvteTo.Bindings.Vcf.Installer.Model.TaskHistoryDeletionRequest TaskHistoryDeletionRequest { get; set; } 

        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteTaskHistories";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ? true : false;
            }
        }
        
        protected override TasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new TasksApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(TasksApi api)
        {
                    // Yields exactly one item, the value DeleteTaskHistories returns, and only
                    // once the sequence is enumerated.
                    yield return (api.DeleteTaskHistories(this.TaskHistoryDeletionRequest));
            
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";
            }

    [Cmdlet ( VerbsLifecycle.Invoke, "VcfInstallerGetTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType ( typeof(EvteTo.Bindings.Vcf.Installer.Model.Task) ) ] 
    public class InvokeVcfInstallerGetTask : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 < TasksApi >
    {
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; } 
        
        [Parameter ( Mandatory = true, ValueFromPipeline = true  )]
        public System.String Id { get; set; } 

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTask";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both branches of the conditional are true, so the property returns true whatever
                // the comparison gives.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }
        
        protected override TasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new TasksApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(TasksApi api)
        {
                    yield return (api.GetTask(this.Id));
            
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";
            }

    [Cmdlet ( VerbsLifecycle.Invoke, "VcfInstallerGetTasks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType ( typeof(EvteTo.Bindings.Vcf.Installer.Model.PageOfTask) ) ] 
    public class InvokeVcfInstallerGetTasks : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 < TasksApi >
    {
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; } 
        
        /// <summary>
        /// Every filter on this cmdlet is optional. Nullable types let an unset value stay null and
        /// be passed on as null. Limit is the only parameter that accepts pipeline input, so a
        /// piped integer binds here.
        /// </summary>
        [Parameter ( Mandatory = false, ValueFromPipeline = true  )]
        public System.Nullable<System.Int32> Limit { get; set; } 

        [Parameter ( Mandatory = false  )]
        public System.String TaskStatus { get; set; } 

        [Parameter ( Mandatory = false  )]
        public System.String TaskType { get; set; } 

        [Parameter ( Mandatory = false  )]
        public System.String ResourceId { get; set; } 

        [Parameter ( Mandatory = false  )]
        public System.String ResourceType { get; set; } 

        /// <summary>
        /// Passed through unchanged as a 64-bit value. No conversion is done here.
        /// </summary>
        [Parameter ( Mandatory = false  )]
        public System.Nullable<System.Int64> CompletedAfter { get; set; } 

        [Parameter ( Mandatory = false  )]
        public System.Nullable<System.Int32> PageNumber { get; set; } 

        [Parameter ( Mandatory = false  )]
        public System.Nullable<System.Int32> PageSize { get; set; } 

        [Parameter ( Mandatory = false  )]
        public System.String OrderDirection { get; set; } 

        [Parameter ( Mandatory = false  )]
        public System.String OrderBy { get; set; } 

        [Parameter ( Mandatory = false  )]
        public System.String TaskName { get; set; } 

        [Parameter ( Mandatory = false  )]
        public System.Nullable<System.Boolean> DoLiveRefresh { get; set; } 
        
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTasks";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }
        
        protected override TasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new TasksApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(TasksApi api)
        {
                    // Arguments are positional, so their order must match the GetTasks signature
                    // exactly. Swapping two adjacent string parameters, such as TaskStatus and
                    // TaskType, would still compile but would send each value as the wrong query
                    // field.
                    yield return (api.GetTasks(this.Limit, this.TaskStatus, this.TaskType, this.ResourceId, this.ResourceType, this.CompletedAfter, this.PageNumber, this.PageSize, this.OrderDirection, this.OrderBy, this.TaskName, this.DoLiveRefresh));
            
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";
            }

}
