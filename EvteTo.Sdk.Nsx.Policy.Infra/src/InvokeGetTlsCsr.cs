/*
 * Exposes the GetTlsCsr operation of PolicyCertificateApi as the cmdlet Invoke-GetTlsCsr, declared
 * to emit a TlsCsr. Unlike the certificate and CRL getters, it takes only an id, and it passes
 * that id alone to the proxy built by CreateApiProxy.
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
    [Cmdlet("Invoke", "GetTlsCsr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsCsr))]
    public class InvokeGetTlsCsr : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so a CSR id string can be piped in instead of being named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Matches the name of the proxy method called in CallApiProxy.
                return "GetTlsCsr";
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, because the trailing || true decides the result.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Yields the single result lazily, so nothing is requested until the sequence is
            // enumerated.
            yield return api.GetTlsCsr(this.CsrId);
        }
    }
}
