/*
 * Exposes the GetTlsCsrPem operation of PolicyCertificateApi as the cmdlet Invoke-GetTlsCsrPem. It
 * differs from the TlsCsr getter only in its operation id, its declared string output, and the
 * proxy method it calls with CsrId.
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
    [Cmdlet("Invoke", "GetTlsCsrPem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetTlsCsrPem : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, like the CsrId of the TlsCsr getter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTlsCsrPem";
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess
        {
            get
            {
                // True no matter what, since the comparison is OR'd with true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // The value yielded is whatever GetTlsCsrPem returns for this id.
            yield return api.GetTlsCsrPem(this.CsrId);
        }
    }
}
