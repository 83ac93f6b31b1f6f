/*
 * Defines a PowerShell cmdlet that deletes a TLS certificate, identified by org, project and
 * certificate id, through PolicyCertificateApi. CreateApiProxy builds the API object, and
 * CallApiProxy calls the delete operation and yields nothing, matching the void output type. With
 * high confirm impact and PowerShell's default $ConfirmPreference, any ShouldProcess check prompts
 * the user.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string CertificateId { get; set; }

        protected override string OpenAPIOperationId { get { return  "OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate"; } }

        /// <summary>
        /// Unlike in the create cmdlets, this comparison of "get" with "DELETE" stands alone, so
        /// the property is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            /* The api proxy call returns no result, so nothing is written to the pipeline. */
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate(this.OrgId, this.ProjectId, this.CertificateId);
            // The delete runs during the first MoveNext, and yield break then ends the sequence
            // with no items.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
