/*
 * Defines a PowerShell cmdlet that sends a TlsCrl body to PolicyCertificateApi's create-or-update
 * operation, addressed by org, project and CRL ids. CreateApiProxy builds the API object from the
 * client and configuration it is handed. CallApiProxy calls the operation with the bound
 * parameters and yields its one response. The ids and the body are mandatory, and Server is
 * optional.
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

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsCrl))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to OrgId, so the org can come from the pipeline while ProjectId,
        /// CrlId and TlsCrl are passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string CrlId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsCrl), typeof(TlsCrlJsonWrapper))]
        public TlsCrl TlsCrl { get; set; }

        protected override string OpenAPIOperationId { get { return  "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl"; } }

        /// <summary>
        /// Comparing "get" with "PUT" gives false, but the trailing || true makes this property
        /// true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            /* The response of the api proxy call is written to the pipeline. */
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl(this.OrgId, this.ProjectId, this.CrlId, this.TlsCrl);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
