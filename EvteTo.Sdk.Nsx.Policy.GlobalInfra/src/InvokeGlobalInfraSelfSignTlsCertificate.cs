/*
 * Defines a PowerShell cmdlet that asks the NSX Policy global infra to self-sign the certificate
 * signing request named by CsrId, for DaysValid days, and outputs the resulting TlsCertificate.
 * The base class creates a PolicyCertificateApi via CreateApiProxy and enumerates CallApiProxy to
 * make the one call.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {


    [System.Management.Automation.CmdletAttribute(
            "Invoke",
            "GlobalInfraSelfSignTlsCertificate",
            SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGlobalInfraSelfSignTlsCertificate : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }
        /// <summary>
        /// This is a non-nullable long and PowerShell requires it, so 0 reaches the API only if the
        /// caller passes it explicitly.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public long DaysValid { get; set; }

        protected override string OpenAPIOperationId { get { return @"GlobalInfraSelfSignTlsCertificate"; } }

        /// <summary>
        /// Evaluates to true in every case, because the expression ends in || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals(@"POST", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }
        /// <summary>
        /// Deferred by yield return. The request is sent each time the base class enumerates this
        /// sequence, with CsrId first and DaysValid second.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi api) {
            yield return api.GlobalInfraSelfSignTlsCertificate(this.CsrId, this.DaysValid);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
