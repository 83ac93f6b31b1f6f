using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Retrieves details of an asynchronous task.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetTask", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(SaltTaskDetails))]
    public class InvokeVcfOpsGetTask : OpenApiInvokeCmdlet2<SaltManagementApi>
    {
        /// <summary>
        /// One or more VcfOpsServer objects on which to perform this operation
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// TaskId comes from the pipeline, so task details from another cmdlet can be piped here if
        /// they bind to TaskId.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public Guid TaskId { get; set; }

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
                // For non-mutating methods, there is no risk in executing with no confirmation,
                // because the operation doesn't modify state. Of course, this relies on the
                // correctness of the PowerShell HTTP verb and the remote API's semantics.
                var httpVerb = "get";
                // Always true for "get", so repeated polling of a task never prompts.
                return httpVerb.Equals("get", StringComparison.OrdinalIgnoreCase) || SuppressConfirm;
            }
        }

        protected override SaltManagementApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new SaltManagementApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(SaltManagementApi api)
        {
            // Yields one SaltTaskDetails per TaskId.
            yield return api.GetTask(this.TaskId);
        }

        /// <summary>
        /// This global variable supplies the connections used when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
}
}
