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
    /// Deletes a given vCenter to Cloud Proxy mappings.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteVCenterMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteVCenterMapping : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ApplicationsApi>
    {
        ///
        /// <summary>
        /// Gets the name of the operation's operationId in the OpenAPI definition.
        /// This value is used to identify the operation to invoke via reflection.
        /// </summary>
        ///
        protected override string OpenAPIOperationId => "DeleteVCenterMapping";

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
        protected override bool SuppressShouldProcess => ("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase));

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
        /// UuidValues
        /// </summary>
        ///
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (UuidValues), typeof(UuidValuesJsonWrapper))]
        public UuidValues UuidValues { get; set; } = null!;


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
            // One client instance fills both client parameters, so requests and configuration come
            // from the same place.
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
            // All the identifiers in UuidValues go out in one request, so the deletion is not
            // split into separate per-item calls here. Since this is an iterator, nothing is sent
            // until the returned sequence is enumerated.
            api.DeleteVCenterMapping(UuidValues);
            // The service result is not surfaced: no object reaches the pipeline, in line with
            // OutputType(void). The enumeration exists only to trigger the call above.
            yield break;
        }

        ///
        /// <summary>
        /// Gets the name of the global module variable for the servers that are being connected to
        /// </summary>
        ///
        protected override string DefaultConnectionsVarName
        {
            // This is the global-scope variable name that every cmdlet here shares. Changing it in
            // one file only would leave that cmdlet reading a different connection list.
            get;
        } = "global:defaultOpsConnections";
    }
}
