/*
 * Queries task statuses through the TasksApi GetTasksStatus operation, optionally filtered by task
 * states and task GUIDs. Unlike the billing commands, it builds a TasksApi proxy in
 * CreateApiProxy. The base class enumerates CallApiProxy, which yields the single TaskStatuses
 * result.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [System.Management.Automation.CmdletAttribute(@"Invoke", @"VcfOpsGetTasksStatus", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.Ops.Model.TaskStatuses))]
    public class InvokeVcfOpsGetTasksStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TasksApi>
    {
        /// <summary>
        /// <para type="description">
        /// Specifies vCF Operations server(s) on which this command will run. If value is not supplied the command will run
        /// against default connection(s).
        /// </para>
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Optional and the pipeline-bound parameter. When it is omitted the property stays null,
        /// and that null is forwarded as is.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory= false, ValueFromPipeline = true)]
        public System.Collections.Generic.List<global::EvteTo.Bindings.Vcf.Ops.Model.TaskState> TaskState { get; set; }

        /// <summary>
        /// Optional list of task GUIDs; null when not supplied, and never checked for empties or
        /// duplicates before the call.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory= false)]
        public System.Collections.Generic.List<System.Guid> TaskId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"GetTasksStatus";
            }
        }

        protected override bool SuppressShouldProcess {
          get {
            // Always true, since "get" equals "GET" ignoring case and the trailing || true also
            // forces it.
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
          }
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        /// <summary>
        /// Both of the first two TasksApi constructor arguments receive the same client, and the
        /// fourth is null, the same shape as the billing commands' proxies.
        /// </summary>
        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TasksApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TasksApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TasksApi api)
        {
            // Both filters are handed over exactly as bound, so calling with neither passes two
            // nulls; the request runs when the iterator is enumerated.
            yield return api.GetTasksStatus(TaskState, TaskId);
        }

    } // InvokeVcfOpsGetTasksStatus
}
