/*
 * Exposes the GetTlsCertificate operation of PolicyCertificateApi as the PowerShell cmdlet
 * Invoke-GetTlsCertificate, declared to emit a TlsCertificate. The class fills in the hooks of its
 * generic base OpenApiInvokeCmdlet2: the operation id, the name of the global connections
 * variable, a factory that builds the proxy from a client and configuration, and the call that
 * passes CertificateId, Details and Fmt to that proxy.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "GetTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsCertificate))]
    public class InvokeGetTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped to the cmdlet binds to this mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CertificateId { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null to the proxy rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Details { get; set; }

        [Parameter(Mandatory = false)]
        public string Fmt { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTlsCertificate";
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true whatever the comparison gives, because the result is OR'd with
                // true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }
        /// <summary>
        /// As an iterator, the API call runs only when the returned sequence is enumerated, and
        /// exactly one result is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            yield return api.GetTlsCertificate(this.CertificateId, this.Details, this.Fmt);
        }
    }
}
