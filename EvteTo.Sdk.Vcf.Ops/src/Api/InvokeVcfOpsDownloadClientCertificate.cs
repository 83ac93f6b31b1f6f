using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Downloads Client Certificate based on the client ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDownloadClientCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(byte[]))]
    public class InvokeVcfOpsDownloadClientCertificate : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ApplicationsApi>
    {
        ///
        /// <summary>
        /// Gets the name of the operation's operationId in the OpenAPI definition.
        /// This value is used to identify the operation to invoke via reflection.
        /// </summary>
        ///
        protected override string OpenAPIOperationId => "DownloadClientCertificate";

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
        /// Logical IP address of collector (or a Cloud Proxy) from which to download the client certificate, or a collector group name.
        /// </summary>
        ///
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string CollectorIpOrGroupName { get; set; } = null!;

        ///
        /// <summary>
        /// Client ID for HTTPS client certificate.
        /// </summary>
        ///
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ClientId { get; set; } = null!;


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
            // The single client instance is used for both client parameters, so the download goes
            // through the same client and configuration as the other calls.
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
            // Argument order is collector address or group name first, then client ID. Both are
            // strings, so a swap would not be caught at compile time. The certificate comes back
            // as one byte array, emitted as a single object rather than unrolled into separate
            // bytes, matching OutputType(byte[]). As an iterator, the download only happens when
            // the sequence is enumerated.
            yield return api.DownloadClientCertificate(CollectorIpOrGroupName, ClientId);
        }

        ///
        /// <summary>
        /// Gets the name of the global module variable for the servers that are being connected to
        /// </summary>
        ///
        protected override string DefaultConnectionsVarName
        {
            // This global variable name is shared by all the cmdlets in these files, so they look
            // up the same connections.
            get;
        } = "global:defaultOpsConnections";
    }
}
