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
    /// This API is used delete task histories from start time till the number of days set in taskSettings
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfDeleteTaskHistories", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskHistoryDeletionResult))]
    public class InvokeVcfDeleteTaskHistories : OpenApiInvokeCmdlet2<TasksApi>  {
        /// <summary>
        /// Accepts server names or server objects. When it is omitted, the global default
        /// connections are used.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline. A JSON representation is turned into a
        /// TaskHistoryDeletionRequest by the wrapper transformation before binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(TaskHistoryDeletionRequest), typeof(TaskHistoryDeletionRequestJsonWrapper))]
        public TaskHistoryDeletionRequest TaskHistoryDeletionRequest { get; set; }

        /// <summary>
        /// This is the shared global connection variable the base class falls back to.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override string OpenAPIOperationId => "DeleteTaskHistories";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// One ApiClient fills both client roles of TasksApi.
        /// </summary>
        protected override TasksApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new TasksApi(client, client, configuration, null);
        }        

        /// <summary>
        /// Yields the single TaskHistoryDeletionResult the server returns for the request.
        /// </summary>
        protected override IEnumerable CallApiProxy(TasksApi api) {
            yield return api.DeleteTaskHistories(this.TaskHistoryDeletionRequest);
        }
    }
}
