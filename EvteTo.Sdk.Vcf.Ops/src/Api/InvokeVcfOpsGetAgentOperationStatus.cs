using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Fetches status report corresponding to a taskId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAgentOperationStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BootstrapStatus))]
    public class InvokeVcfOpsGetAgentOperationStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ApplicationsApi>
    {
        ///
        /// <summary>
        /// Gets the name of the operation's operationId in the OpenAPI definition.
        /// This value is used to identify the operation to invoke via reflection.
        /// </summary>
        ///
        protected override string OpenAPIOperationId => "GetAgentOperationStatus";

        ///
        /// <summary>
        /// If true, suppresses the normal "ShouldProcess" checks for this operation. For most operations, this should be false.
        /// The only operations where this value should be true are (1) those where the HTTP method verb is inherently read-only,
        /// no matter what value is sent as the request body, path, query, header, etc. or (2) create or update operations.
        /// GET, HEAD, and OPTIONS are typically read-only verbs, and DELETE is a destructive operation.
        /// POST, PUT, and PATCH are typically create-or-update operations, except that some POST operations are just
        /// RPC methods to do queries or other non-create-or-update operations.
        /// </summary>
        ///
        protected override bool SuppressShouldProcess => ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)) || true;

        ///
        /// <summary>
        /// The servers to run the operation against.
        /// </summary>
        ///
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [System.Management.Automation.ParameterAttribute]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; } = null!;

        ///
        /// <summary>
        /// Unique Id of the Task.
        /// Example: e87fe487-7dbb-4625-a531-69ec6b63c23a
        /// </summary>
        ///
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string TaskId { get; set; } = null!;


        ///
        /// <summary>
        /// Returns the API client to use for the operation
        /// </summary>
        ///
        ///<param name="client">
        /// The HTTP client that will be used to make HTTP calls.
        /// </param>
        ///
        ///<param name="configuration">
        /// The API configuration to use.
        /// </param>
        ///
        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance is passed for both client parameters, so the status request uses
            // the same client and configuration.
            return new ApplicationsApi(client, client, configuration);
        }

        ///
        /// <summary>
        /// Invokes the HTTP call to perform the Cmdlet operation.
        /// </summary>
        ///
        ///<param name="api">
        /// The API proxy object to use for the HTTP calls.
        /// </param>
        ///
        protected override IEnumerable CallApiProxy(ApplicationsApi api)
        {
            // TaskId is passed unchanged, so no check of its format is done here. A value not
            // shaped like the example in its description still reaches the service. The single
            // status report is yielded once, and only when the caller enumerates the sequence.
            yield return api.GetAgentOperationStatus(TaskId);
        }

        ///
        /// <summary>
        /// Gets the name of the global module variable for the servers that are being connected to
        /// </summary>
        ///
        protected override string DefaultConnectionsVarName
        {
            // The global-scope name must match the other cmdlets here, so that all of them read
            // the same list of connections.
            get;
        } = "global:defaultOpsConnections";
    }
}
