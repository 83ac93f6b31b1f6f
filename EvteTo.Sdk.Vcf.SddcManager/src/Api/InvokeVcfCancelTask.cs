namespace EvteTo.Sdk.Vcf.SddcManager.Api {

    // This cmdlet was created with a code generator and should not be modified directly.
    // Instead, please modify the code generator and re-generate this file.
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using EvteTo.Bindings.Vcf.SddcManager.Api;

    /// <summary>
    /// This API is used to cancel the task by id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfCancelTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfCancelTask : OpenApiInvokeCmdlet2<TasksApi>  {
        /// <summary>
        /// Accepts server names or server objects. When it is omitted, the global default
        /// connections are used.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so piping several ids runs one cancel per id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// This is the global variable the base class reads when no Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override string OpenAPIOperationId => "CancelTask";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// One ApiClient fills both client roles of TasksApi.
        /// </summary>
        protected override TasksApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new TasksApi(client, client, configuration, null);
        }        

        /// <summary>
        /// The cancel call returns nothing to emit, matching OutputType(void).
        /// </summary>
        protected override IEnumerable CallApiProxy(TasksApi api) {
            // An error from the call propagates before yield break, so no output is produced for a
            // failed cancel.
            api.CancelTask(this.Id);
            // Ends the sequence with zero items, so the pipeline gets no object for a cancelled
            // task.
            yield break;
        }
    }
}
