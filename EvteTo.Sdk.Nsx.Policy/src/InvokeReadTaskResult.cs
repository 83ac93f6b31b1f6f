using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Returns the tasks performed on NSX manager. The response returns statuses
    /// and properties such as &quot;status&quot;, &quot;resource_type&quot;, etc. These
    /// statuses are in &quot;running&quot; or &quot;succeeded&quot; or &quot;failed&quot;
    /// state.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTaskResult", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(object))]
    public class InvokeReadTaskResult :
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
        /// &lt;code&gt;Task&lt;/code&gt; ID
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string TaskId { get; set; }

        // <summary>
        // The OpenAPI Operation ID of the method to be invoked from OpenAPIOperations
        // </summary>
        protected override string OpenAPIOperationId
        {
            // This name selects the operation definition. It must match the ReadTaskResult call in
            // CallApiProxy, or the lookup and the request would disagree.
            get { return "ReadTaskResult"; }
        }

        // <summary>
        // Override ProcessRecord to suppress ShouldProcess for "get" operations not
        // marked Idempotent=false
        // </summary>
        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this always return true, so this read is reported as
            // not needing ShouldProcess, despite ConfirmImpact High.
            get { return string.Equals(
                "get", "GET",
                StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create a synchronous instance of OpenAPIs proxy.
        /// </summary>
        protected override TasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client fills both client arguments. The configuration follows Server or the
            // default connections variable.
            return new TasksApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the synchronous API proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(TasksApi api)
        {
            // The result is yielded as a plain object, matching the declared output type, because
            // its shape depends on the task. Each piped TaskId produces one request and one
            // output.
            yield return api.ReadTaskResult(TaskId);

        }

        /// <summary>
        /// Defines the default Connection Variable for this Cmdlet
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";

    }

}
