/*
 * Sends a PEM-signed certificate file for a CSR under an org and project, with an optional
 * description and display name, through PolicyCertificateApi. CreateApiProxy wraps the client and
 * configuration. CallApiProxy passes every parameter except Server in one call and yields the
 * resulting TlsCertificate.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using EvteTo.Sdk.Nsx.Policy.Types;
    using Client = EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Overrides the base connection lookup name. The global: prefix is PowerShell's global
        /// scope qualifier for the variable defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// Passed to the proxy as bound, with no conversion in this class.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Client.FileParameter File { get; set; }

        /// <summary>
        /// Optional. When omitted, Description and DisplayName stay null and are forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        [Parameter(Mandatory = false)]
        public string DisplayName { get; set; }

        protected override string OpenAPIOperationId 
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate"; }
        }
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || _suppressShouldProcess;
            }
        }

        protected override PolicyCertificateApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and the fourth is
            // always null.
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUploadPemSignedTlsCertificate(OrgId,ProjectId,CsrId,File,Description,DisplayName);
        }
    }
}
