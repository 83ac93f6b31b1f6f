/*
 * Exposes the self-signing of a TLS certificate from an existing CSR, identified by org, project
 * and CSR IDs, with a validity given in days. CreateApiProxy builds a PolicyCertificateApi from
 * the supplied client and configuration. CallApiProxy yields the single TlsCertificate that the
 * proxy returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using EvteTo.Sdk.Nsx.Policy.Types;
    using Client = EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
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
        public string CsrId { get; set; }

        /// <summary>
        /// Mandatory and non-nullable, so a value must be bound. No range check is applied here, so
        /// zero or negative days pass to the proxy unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long DaysValid { get; set; }

        protected override string OpenAPIOperationId 
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate"; }
        }
        protected override bool SuppressShouldProcess {
            get {
                // "get" compared with "POST" is false, so suppression depends only on
                // _suppressShouldProcess.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || _suppressShouldProcess;
            }
        }

        protected override PolicyCertificateApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Deferred like any iterator, so the proxy call happens only when the sequence is
            // enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate(OrgId,ProjectId,CsrId,DaysValid);
        }
    }
}
