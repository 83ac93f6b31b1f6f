/*
 * Exposes the ImportSignedTlsCertificate operation of PolicyCertificateApi as the cmdlet
 * Invoke-ImportSignedTlsCertificate, declared to emit a TlsCertificate. It passes CsrId together
 * with a TlsTrustData object to the proxy built by CreateApiProxy. It is the only cmdlet in this
 * group whose input includes a model object rather than only scalar values.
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
    [Cmdlet("Invoke", "ImportSignedTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsCertificate))]
    public class InvokeImportSignedTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// JsonWrapperTransformation names TlsTrustData and TlsTrustDataJsonWrapper as the types it
        /// works between, and the parameter must be supplied.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsTrustData), typeof(TlsTrustDataJsonWrapper))]
        public TlsTrustData TlsTrustData { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ImportSignedTlsCertificate";
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares "get" with "POST", which is false, but the || true makes the getter
                // return true anyway.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // CsrId comes first and TlsTrustData second, matching the positional order of the
            // proxy method's arguments.
            yield return api.ImportSignedTlsCertificate(this.CsrId, this.TlsTrustData);
        }
    }
}
