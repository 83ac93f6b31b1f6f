/*
 * Uploads a certificate revocation list file under a given CRL ID for an org and project,
 * optionally with a CRL type, description and display name. The cmdlet gathers these as
 * parameters, and CreateApiProxy builds the PolicyCertificateApi proxy. CallApiProxy forwards the
 * parameters in declaration order and yields the TlsCrl result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using EvteTo.Sdk.Nsx.Policy.Types;
    using Client = EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCrl))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUploadTlsCrl : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array. Leaving Server unset is still
        /// allowed because the parameter is not mandatory.
        /// </summary>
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
        public string CrlId { get; set; }

        [Parameter(Mandatory = true)]
        public Client.FileParameter File { get; set; }

        /// <summary>
        /// A plain string with no validation, so any value reaches the proxy, or null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CrlType { get; set; }

        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        [Parameter(Mandatory = false)]
        public string DisplayName { get; set; }

        protected override string OpenAPIOperationId 
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl"; }
        }
        protected override bool SuppressShouldProcess {
            get {
                // False for POST, so only _suppressShouldProcess can turn suppression on.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || _suppressShouldProcess;
            }
        }

        protected override PolicyCertificateApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // The seven arguments follow the proxy's positional order. Reordering them here would
            // silently swap same-typed strings.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUploadTlsCrl(OrgId,ProjectId,CrlId,File,CrlType,Description,DisplayName);
        }
    }
}
