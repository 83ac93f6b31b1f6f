/*
 * Defines a PowerShell cmdlet that uploads a certificate revocation list file under the id CrlId
 * to the NSX Policy global infra and outputs the resulting TlsCrl. Optional type, description and
 * display name go along with it. The base class builds a PolicyCertificateApi via CreateApiProxy
 * and enumerates CallApiProxy, which sends the single request.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {


    [System.Management.Automation.CmdletAttribute(
            "Invoke",
            "GlobalInfraUploadTlsCrl",
            SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl))]
    public class InvokeGlobalInfraUploadTlsCrl : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// The CRL id can be piped in as a string. File must be named.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CrlId { get; set; }
        [System.Management.Automation.Parameter(Mandatory = true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }
        /// <summary>
        /// Optional and not validated here. Any string, or null when omitted, goes straight to the
        /// API call.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string CrlType { get; set; }
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Description { get; set; }
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string DisplayName { get; set; }

        protected override string OpenAPIOperationId { get { return @"GlobalInfraUploadTlsCrl"; } }

        /// <summary>
        /// Always true, since the expression ends in || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals(@"POST", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }
        /// <summary>
        /// The call runs lazily when the base class enumerates it. The positional order id, file,
        /// CRL type, description, display name must match the API method.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            yield return api.GlobalInfraUploadTlsCrl(this.CrlId, this.File, this.CrlType, this.Description, this.DisplayName);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this refers to a session-wide
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
