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
    /// This API is used to query task by task id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfGetTask : OpenApiInvokeCmdlet2<TasksApi>  {
        /// <summary>
        /// Accepts server names or server objects. When it is omitted, the global default
        /// connections are used.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped id produces one lookup.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// This is the shared global connection variable the base class falls back to.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override string OpenAPIOperationId => "GetTask";

        /// <summary>
        /// This is always true, so a lookup never asks for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// One ApiClient fills both client roles of TasksApi.
        /// </summary>
        protected override TasksApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new TasksApi(client, client, configuration, null);
        }        

        /// <summary>
        /// Yields one Task for the given id.
        /// </summary>
        protected override IEnumerable CallApiProxy(TasksApi api) {
            yield return api.GetTask(this.Id);
        }
    }
}
