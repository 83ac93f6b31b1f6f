/*
 * Wraps the SDDC Manager GetTrustedCertificates operation in a PowerShell cmdlet that takes no
 * operation arguments, only an optional Server. OpenApiInvokeCmdlet2 is given the operation id,
 * the global connections variable name and a TrustedCertificatesApi factory, and CallApiProxy
 * yields the one page the proxy returns.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetTrustedCertificates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTrustedCertificate))]
    public class InvokeVcfGetTrustedCertificates : OpenApiInvokeCmdlet2<TrustedCertificatesApi>
    {
        /// <summary>
        /// The Server to use for operation execution
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get { return "GetTrustedCertificates"; } }

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// The same ApiClient fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override TrustedCertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new TrustedCertificatesApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(TrustedCertificatesApi api)
        {
            // The yield defers the request until the sequence is enumerated.
            yield return api.GetTrustedCertificates();
        }

    }
}
