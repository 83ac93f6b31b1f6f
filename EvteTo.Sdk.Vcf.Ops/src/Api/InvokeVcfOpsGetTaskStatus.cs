/*
 * Defines a cmdlet that reads the status of one asynchronous task from an Ops server through
 * TasksApi rather than SymptomsApi. Its only input besides Server is a mandatory task Guid, which
 * may come from the pipeline and goes to GetTaskStatus unchanged.
 */
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Types;


namespace EvteTo.Sdk.Vcf.Ops.Api {
    
    using System.Management.Automation;
    
    /// <summary>
    /// Gets the status of the specified asynchronous task. Poll here until the status is COMPLETED or ERROR
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetTaskStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskStatus))]
    public class InvokeVcfOpsGetTaskStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<TasksApi> {
        /// <summary>
        /// Server(s).
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Fetches the status of the asynchronous task specified by id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.Guid Id { get; set; }
        
        /// <summary>
        /// GetTaskStatus matches the TasksApi method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GetTaskStatus";
            }
        }
        
        /// <summary>
        /// Returns true whatever the string comparison gives, since the right-hand || true settles
        /// the result.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        /// <summary>
        /// Wraps the given client and configuration in a new TasksApi, with the client passed twice
        /// and null as the final argument.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.TasksApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.TasksApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Lazy iterator that yields a single status object once enumerated. Id is a non-nullable
        /// Guid, so a value is always sent.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.TasksApi api) {
            yield return api.GetTaskStatus(this.Id);
        }
        
        /// <summary>
        /// Same global variable name as the symptom cmdlets use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
