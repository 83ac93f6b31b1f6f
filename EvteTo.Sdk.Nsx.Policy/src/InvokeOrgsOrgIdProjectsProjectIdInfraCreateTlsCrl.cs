/*
 * Defines a PowerShell cmdlet that posts a TlsCrl body to PolicyCertificateApi's create operation
 * under a given org, project and CRL id. CreateApiProxy wraps the supplied ApiClient and
 * configuration in a PolicyCertificateApi. CallApiProxy passes the bound parameters to the
 * operation and yields whatever it returns.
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

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsCrlListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateTlsCrl : OpenApiInvokeCmdlet2<PolicyCertificateApi>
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
        public string CrlId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsCrl), typeof(TlsCrlJsonWrapper))]
        public TlsCrl TlsCrl { get; set; }

        protected override string OpenAPIOperationId { get { return  "OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl"; } }

        /// <summary>
        /// The string test against "POST" is false, yet || true forces the result to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// Being an iterator, this method sends no request until the caller starts enumerating the
        /// sequence it returns, and then it yields exactly one item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            /* The response of the api proxy call is written to the pipeline. */
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl(this.OrgId, this.ProjectId, this.CrlId, this.TlsCrl);
        }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
