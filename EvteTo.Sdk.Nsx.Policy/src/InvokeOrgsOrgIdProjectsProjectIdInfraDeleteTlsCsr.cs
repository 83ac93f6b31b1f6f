/*
 * Defines a PowerShell cmdlet that deletes a TLS CSR, chosen by org, project and CSR id, through
 * PolicyCertificateApi. CreateApiProxy passes the given ApiClient in both of its first two
 * argument positions along with the configuration. CallApiProxy issues the delete and yields no
 * objects, which matches the declared void output type.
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

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to OrgId, while ProjectId and CsrId must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string CsrId { get; set; }

        protected override string OpenAPIOperationId { get { return  "OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr"; } }

        /// <summary>
        /// The ordinal, case-insensitive comparison of "get" with "DELETE" is false, so this
        /// property is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            /* The api proxy call returns no result, so nothing is written to the pipeline. */
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr(this.OrgId, this.ProjectId, this.CsrId);
            yield break;
        }

        /// <summary>
        /// Scope-qualified name of the global PowerShell variable that this override hands to the
        /// base class for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
