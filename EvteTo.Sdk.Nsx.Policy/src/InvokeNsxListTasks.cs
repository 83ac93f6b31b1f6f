using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Return a list of tasks on the NSX manager. Response status of the task
    /// will either be "running" or "succeeded" or "failed".
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NsxListTasks", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskListResult))]
    public class InvokeNsxListTasks :
        OpenApiInvokeCmdlet2<TasksApi>
    {
        /// <summary>
        /// List of NSX Servers to execute this cmdlet
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// This will override the default request path
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string RequestUri { get; set; }

        /// <summary>
        /// Indicates if search results should be in ascending order or not.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Field to perform filtering by status of the task
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Status { get; set; }

        /// <summary>
        /// Field to perform filtering against user who has initiated the task.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string User { get; set; }

        // <summary>
        // The OpenAPI Operation ID of the method to be invoked from OpenAPIOperations
        // </summary>
        protected override string OpenAPIOperationId
        {
            // This name selects the operation definition. It must stay in step with the ListTasks
            // call in CallApiProxy, or the operation looked up and the request actually sent would
            // disagree.
            get { return "ListTasks"; }
        }

        // <summary>
        // Override ProcessRecord to suppress ShouldProcess for "get" operations not
        // marked Idempotent=false
        // </summary>
        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this always return true, whatever the verb comparison
            // yields. ShouldProcess is therefore reported as suppressed for this listing command,
            // despite ConfirmImpact High.
            get { return string.Equals(
                "get", "GET",
                StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create a synchronous instance of OpenAPIs proxy.
        /// </summary>
        protected override TasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed for both client arguments. The configuration carries the
            // connection taken from Server, or from the default connections variable when Server
            // is not given.
            return new TasksApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the synchronous API proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(TasksApi api)
        {
            // Each invocation fetches one page and yields it as a single TaskListResult. Unset
            // optional parameters pass through as null, which leaves filtering, sorting and page
            // size to the server. To read the next page, pass the cursor from the returned result
            // as Cursor. Because Cursor takes pipeline input, each piped cursor issues one
            // request.
            yield return api.ListTasks(Cursor, IncludedFields, PageSize, RequestUri, SortAscending, SortBy, Status, User);

        }

        /// <summary>
        /// Defines the default Connection Variable for this Cmdlet
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";

    }

}
