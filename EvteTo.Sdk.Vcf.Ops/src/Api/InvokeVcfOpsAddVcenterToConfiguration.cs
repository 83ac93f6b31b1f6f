using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Adds vCenter to the current Cloud Proxy configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddVcenterToConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsAddVcenterToConfiguration : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ApplicationsApi>
    {
        ///
        /// <summary>
        /// Gets the name of the operation's operationId in the OpenAPI definition.
        /// This value is used to identify the operation to invoke via reflection.
        /// </summary>
        ///
        protected override string OpenAPIOperationId => "AddVcenterToConfiguration";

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
        protected override bool SuppressShouldProcess => ("get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase)) || true;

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
        /// FQ name of Vcenter.
        /// </summary>
        ///
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string VcUrl { get; set; } = null!;

        ///
        /// <summary>
        /// App Monitoring URL.
        /// </summary>
        ///
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string AppMonitoringUrl { get; set; } = null!;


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
            // The one ApiClient instance fills both client parameters, so every request this proxy
            // makes goes through the same client and the same configuration.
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
            // Argument order follows the generated method, not the order the parameters are
            // declared in: AppMonitoringUrl comes first, then VcUrl. Both are strings, so swapping
            // them still compiles but sends each value in the other's place. Because this method
            // is an iterator, the request only runs when the caller enumerates the returned
            // sequence.
            api.AddVcenterToConfiguration(AppMonitoringUrl, VcUrl);
            // The operation returns nothing, so nothing is written to the pipeline. This matches
            // OutputType(void). Enumerating the sequence still performs the call above.
            yield break;
        }

        ///
        /// <summary>
        /// Gets the name of the global module variable for the servers that are being connected to
        /// </summary>
        ///
        protected override string DefaultConnectionsVarName
        {
            // The scope prefix names a variable in PowerShell's global scope. Every cmdlet in
            // these files uses the same name, so they all read one shared connection list.
            // Renaming it here alone would separate this cmdlet from the others.
            get;
        } = "global:defaultOpsConnections";
    }
}
