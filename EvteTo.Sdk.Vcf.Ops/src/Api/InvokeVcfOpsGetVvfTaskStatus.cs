/*
 * Exposes the GetVvfTaskStatus operation of ComponentPasswordManagementApi as a PowerShell cmdlet.
 * It reports the status of a task by service key and task id. The base class OpenApiInvokeCmdlet2
 * reads the operation id and connections variable from here, creates the API object through
 * CreateApiProxy and enumerates CallApiProxy. The task id is the one a caller would take from the
 * Invoke cmdlets in this group that declare VvfTaskStatusResponse as their output.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    
    
    /// <summary>Retrieves the current status of the task related to one of the password management APIs.</summary>
    [Cmdlet(@"Invoke", "VcfOpsGetVvfTaskStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VvfTaskStatusResponse))]
    public class InvokeVcfOpsGetVvfTaskStatus : OpenApiInvokeCmdlet2<ComponentPasswordManagementApi>
    {
        protected override String OpenAPIOperationId { get { return @"GetVvfTaskStatus";}}
        /// <summary>
        /// Optional; when passed, it must be a non-null, non-empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; } = null;
        /// <summary>
        /// Mandatory and pipeline-bound, so piped input fills the key while TaskId must still be
        /// named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceKey { get; set; }
        /// <summary>
        /// Mandatory but not taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String TaskId { get; set; }
        
    

        /// <summary>
        /// True, because "get" is compared with itself case-insensitively.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"get", System.StringComparison.OrdinalIgnoreCase);}}
        protected override String DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        protected override ComponentPasswordManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the same client twice and null as the fourth constructor argument.
            return new ComponentPasswordManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ComponentPasswordManagementApi api)
        {
            // Sends ServiceKey then TaskId, in that order, when the iterator is enumerated; one
            // response is yielded.
            yield return api.GetVvfTaskStatus(ServiceKey, TaskId);
        }
    }
}
