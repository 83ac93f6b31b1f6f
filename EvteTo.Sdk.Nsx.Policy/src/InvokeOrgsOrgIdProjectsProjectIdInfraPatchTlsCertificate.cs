/*
 * Wraps the PATCH of TLS trust data for one certificate, addressed by org, project and certificate
 * IDs, as a cmdlet over PolicyCertificateApi. CallApiProxy calls the proxy only for its effect and
 * yields nothing, which matches the void OutputType.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using EvteTo.Sdk.Nsx.Policy.Types;
    using Client = EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string CertificateId { get; set; }

        /// <summary>
        /// The attribute names both the model type and its JSON wrapper type, so the argument goes
        /// through that transformation before it is stored here.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(Bindings.Nsx.Policy.Model.TlsTrustData), typeof(Bindings.Nsx.Policy.Model.TlsTrustDataJsonWrapper))]
        [Parameter(Mandatory = true)]
        public Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }

        protected override string OpenAPIOperationId 
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate"; }
        }
        protected override bool SuppressShouldProcess {
            get {
                // "get" never equals "PATCH", so the result rests entirely on
                // _suppressShouldProcess. When that field is false, this returns false.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || _suppressShouldProcess;
            }
        }

        protected override PolicyCertificateApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Runs on the first MoveNext of the returned enumerator. The yield break then ends the
            // sequence with zero items, so enumerating it produces nothing.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate(OrgId,ProjectId,CertificateId,TlsTrustData);
            yield break;
        }
    }
}
