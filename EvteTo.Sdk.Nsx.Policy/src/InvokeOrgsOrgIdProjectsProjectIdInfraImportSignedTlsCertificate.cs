/*
 * Wraps the import of a signed TLS certificate for an existing CSR as a PowerShell cmdlet. OrgId,
 * ProjectId, CsrId and a TlsTrustData body are all mandatory and are passed in that order to
 * PolicyCertificateApi.OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate, whose
 * TlsCertificate result is emitted. The proxy factory, the operation id and the connections
 * variable name are the hooks the generic base works with.
 */
using System;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// ConfirmImpact High matches PowerShell's default ConfirmPreference, so a ShouldProcess check
    /// would prompt unless -Confirm:$false is given.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [global::System.Management.Automation.OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi> 
    {
        public InvokeOrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate() : base()
        {
        }

        [ServerByNameTransformation(typeof(NsxServer))]
        [global::System.Management.Automation.ParameterAttribute()]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// CsrId names the request the signed certificate answers, and it is sent as the third path
        /// argument.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// JsonWrapperTransformation pairs the model type with its JSON wrapper type for converting
        /// the bound argument, and the result is passed through as the request body.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.TlsTrustDataJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }

        /// <summary>
        /// The "global:" scope qualifier points at the session-wide variable, not one local to the
        /// calling script or function.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true even though "get" against "POST" compares false, because ||
                // true decides the result.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds the proxy from the one client passed in, used for both the first and second
            // arguments.
            return new PolicyCertificateApi(client, client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Nothing is sent until the base enumerates this sequence, which then yields one
            // TlsCertificate.
            yield return api.OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate(OrgId, ProjectId, CsrId, TlsTrustData);
        }
    }
}
