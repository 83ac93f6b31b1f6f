namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Management.Automation.Remoting;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

    /// <summary>
    /// Generate VVF CSR
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGenerateVVFCsr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VvfTaskStatusResponse))]
    public class InvokeVcfOpsGenerateVVFCsr : OpenApiInvokeCmdlet2<ComponentCertificateManagementApi> {
        #region ShouldProcess
        /// <summary>
        /// The operation id names the service endpoint that this cmdlet's CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GenerateVVFCsr"; } }
        /// <summary>
        /// This always evaluates to true because of the trailing "|| true", whichever method string
        /// is compared.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        #endregion
        #region Set Operation properties

        #endregion
        #region Parameter
        /// <summary>
        /// The VCF Operations server for this operation.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Service key of the component
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceKey { get; set; } = default;
        /// <summary>
        /// Certificate idenifier thumbprint, the certificate data and a private key
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GenerateCsrSpec), typeof(GenerateCsrSpecJsonWrapper))]
        public GenerateCsrSpec GenerateCsrSpec { get; set; } = default;
        #endregion
        #region Cmdlet methods
        /// <summary>
        /// Returns the default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        // Returns a new API proxy object.
        protected override ComponentCertificateManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // This cmdlet uses ComponentCertificateManagementApi instead of CollectorsApi, but it
            // follows the same constructor pattern of passing the client twice and then the
            // configuration.
            return new ComponentCertificateManagementApi(client, client, configuration);
        }
        /// <summary>
        /// Calls the actual service endpoint.
        /// </summary>
        /// <param name="api"> Interface defining the endpoints of the service. </param>
        protected override IEnumerable CallApiProxy(ComponentCertificateManagementApi api) {
            // Both arguments are mandatory. GenerateCsrSpec may be supplied as JSON, which the
            // transformation attribute converts into the model before this call runs. A single
            // spec is shared across all piped ServiceKey values. The request is deferred until
            // enumeration.
            var response = api.GenerateVVFCsr(ServiceKey, GenerateCsrSpec);
            // The response is a task status object, so callers should inspect it for the outcome
            // of the CSR generation.
            yield return response;
        }
        #endregion
    }
}
