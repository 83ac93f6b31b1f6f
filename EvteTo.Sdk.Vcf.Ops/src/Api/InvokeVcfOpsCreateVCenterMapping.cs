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
    /// Creates a mapping between the vCenter and a Cloud Proxy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateVCenterMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcenterToCloudProxyList))]
    public class InvokeVcfOpsCreateVCenterMapping : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ApplicationsApi>
    {
        ///
        /// <summary>
        /// Gets the name of the operation's operationId in the OpenAPI definition.
        /// This value is used to identify the operation to invoke via reflection.
        /// </summary>
        ///
        protected override string OpenAPIOperationId => "CreateVCenterMapping";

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
        protected override bool SuppressShouldProcess => ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)) || true;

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
        /// VcenterToCloudProxyList
        /// </summary>
        ///
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (VcenterToCloudProxyList), typeof(VcenterToCloudProxyListJsonWrapper))]
        public VcenterToCloudProxyList VcenterToCloudProxyList { get; set; } = null!;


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
            // The same client instance is passed for both client parameters, so the proxy uses one
            // client and configuration for everything it sends.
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
            // The mapping list is sent as a single request body, and the response is yielded as
            // one object of the declared output type. Because of yield, the request is only made
            // when the caller enumerates this sequence. The JsonWrapperTransformation on the
            // parameter lets the list also be given in the wrapper's form, which is converted to
            // VcenterToCloudProxyList before it gets here.
            yield return api.CreateVCenterMapping(VcenterToCloudProxyList);
        }

        ///
        /// <summary>
        /// Gets the name of the global module variable for the servers that are being connected to
        /// </summary>
        ///
        protected override string DefaultConnectionsVarName
        {
            // This is the shared global variable name used by all the cmdlets in these files. It
            // must stay identical across them so they resolve the same set of connections.
            get;
        } = "global:defaultOpsConnections";
    }
}
