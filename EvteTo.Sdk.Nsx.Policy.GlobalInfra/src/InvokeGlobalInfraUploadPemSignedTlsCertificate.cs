/*
 * Defines a PowerShell cmdlet that uploads a PEM-signed certificate for the CSR named by CsrId to
 * the NSX Policy global infra, with an optional description and display name, and outputs the
 * resulting TlsCertificate. The base class creates a PolicyCertificateApi through CreateApiProxy
 * and enumerates CallApiProxy, which sends the one upload request.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {


    [System.Management.Automation.CmdletAttribute(
            "Invoke",
            "GlobalInfraUploadPemSignedTlsCertificate",
            SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGlobalInfraUploadPemSignedTlsCertificate : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to this id. File must still be supplied by name.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }
        /// <summary>
        /// This is the OpenApi client's FileParameter type, handed to the API call unchanged.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }
        /// <summary>
        /// Optional. When omitted, it stays null and is passed as null in its position in the call.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Description { get; set; }
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string DisplayName { get; set; }

        protected override string OpenAPIOperationId { get { return @"GlobalInfraUploadPemSignedTlsCertificate"; } }

        /// <summary>
        /// Always true. The || true makes the left-hand comparison irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals(@"POST", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }
        /// <summary>
        /// The upload happens only when the base class enumerates this iterator. Arguments go in
        /// the order id, file, description, display name.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            yield return api.GlobalInfraUploadPemSignedTlsCertificate(this.CsrId, this.File, this.Description, this.DisplayName);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
