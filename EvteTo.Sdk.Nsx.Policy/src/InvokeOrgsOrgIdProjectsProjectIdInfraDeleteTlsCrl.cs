/*
 * Defines a PowerShell cmdlet that removes a TLS CRL from a project in an org through
 * PolicyCertificateApi's delete operation. CreateApiProxy supplies the API object. CallApiProxy
 * makes the call with OrgId, ProjectId and CrlId and produces no pipeline output.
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

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        /// <summary>
        /// When given, Server must be a non-null, non-empty array, as ValidateNotNullOrEmpty
        /// enforces.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string CrlId { get; set; }

        protected override string OpenAPIOperationId { get { return  "OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl"; } }

        /// <summary>
        /// "get" never equals "DELETE" under an ordinal case-insensitive test, so this evaluates to
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is sent only when the returned iterator is enumerated, not when this method
        /// is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            /* The api proxy call returns no result, so nothing is written to the pipeline. */
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl(this.OrgId, this.ProjectId, this.CrlId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
