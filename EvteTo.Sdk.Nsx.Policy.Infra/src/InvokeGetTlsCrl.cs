/*
 * Exposes the GetTlsCrl operation of PolicyCertificateApi as the cmdlet Invoke-GetTlsCrl, declared
 * to emit a TlsCrl. It has the same shape as the certificate getter: its overrides give the base
 * OpenApiInvokeCmdlet2 the operation id, the global connections variable name, a proxy factory,
 * and a single GetTlsCrl call built from CrlId, Details and Fmt.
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
    [Cmdlet("Invoke", "GetTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsCrl))]
    public class InvokeGetTlsCrl : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an empty array or null elements when the parameter is
        /// given, yet it can still be left out because it is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CrlId { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Details { get; set; }

        [Parameter(Mandatory = false)]
        public string Fmt { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTlsCrl";
            }
        }
        /// <summary>
        /// The global: prefix is the PowerShell scope qualifier, so the name refers to
        /// defaultNsxConnections in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two constructor arguments,
            // with null as the fourth.
            return new PolicyCertificateApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Details and Fmt go through as bound, so omitted values arrive as null.
            yield return api.GetTlsCrl(this.CrlId, this.Details, this.Fmt);
        }
    }
}
