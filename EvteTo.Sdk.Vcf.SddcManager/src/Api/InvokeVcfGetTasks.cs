/*
 * Queries tasks through the TasksApi GetTasks operation, declared as producing a PageOfTask. Every
 * filter, paging and ordering parameter is optional; the overrides supply the operation id, a
 * TasksApi proxy built from the client and configuration handed in, and a lazy iterator that
 * forwards all bound parameters in a single call.
 */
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
    /// API to query the list of tasks. Specify any individual filter or a combination of filters as query parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetTasks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTask))]
    public class InvokeVcfGetTasks : OpenApiInvokeCmdlet2<TasksApi>  {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// This parameter accepts pipeline input, so a number piped into the cmdlet binds here.
        /// Like the other nullable parameters, it stays null when not given and is passed on as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Nullable<int> Limit { get; set; }

        [Parameter(Mandatory = false)]
        public string TaskStatus { get; set; }

        [Parameter(Mandatory = false)]
        public string TaskType { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceId { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Because this is a nullable long, leaving it out passes null to the API rather than zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<long> CompletedAfter { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<int> PageNumber { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<int> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string OrderDirection { get; set; }

        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }

        [Parameter(Mandatory = false)]
        public string TaskName { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> DoLiveRefresh { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override string OpenAPIOperationId => "GetTasks";

        /// <summary>
        /// The trailing "|| true" makes this evaluate to true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override TasksApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new TasksApi(client, client, configuration, null);
        }        

        /// <summary>
        /// This is an iterator, so GetTasks runs only when the returned sequence is enumerated, and
        /// it yields exactly one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(TasksApi api) {
            // The arguments are positional, so their order must match the GetTasks signature.
            // Several are strings, so a swap would still compile but send values to the wrong
            // query fields.
            yield return api.GetTasks(this.Limit, this.TaskStatus, this.TaskType, this.ResourceId, this.ResourceType, this.CompletedAfter, this.PageNumber, this.PageSize, this.OrderDirection, this.OrderBy, this.TaskName, this.DoLiveRefresh);
        }
    }
}
