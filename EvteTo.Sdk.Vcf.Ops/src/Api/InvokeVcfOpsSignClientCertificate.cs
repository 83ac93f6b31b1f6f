/*
 * Exposes SignClientCertificate as a PowerShell cmdlet on the OpenApiInvokeCmdlet2 base, sending a
 * collector id and a list of byte arrays. CreateApiProxy supplies the ApplicationsApi, and
 * CallApiProxy makes a single call and yields its result, declared as byte[] output.
 */
using System;
using System.Collections;
using System.Management.Automation;


using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using System.Collections.Generic;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Cmdlet to invoke "SignClientCertificate" API to post data.
    ///
    /// Sign the certificate.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "VcfOpsSignClientCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(byte[]))]
    public class InvokeVcfOpsSignClientCertificate : OpenApiInvokeCmdlet2<ApplicationsApi>
    {
        [ServerByNameTransformationAttribute(
            typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Mandatory int, so the default of 0 is never used unbound; piped values are converted to
        /// int or binding fails.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public int CollectorId { get; set; }
        /// <summary>
        /// The whole list is handed to the API as is, one byte array per entry; because it is
        /// mandatory, omitting it fails binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<byte[]> RequestBody { get; set; }

        protected override String OpenAPIOperationId => "SignClientCertificate";

        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override ApplicationsApi CreateApiProxy(ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.ApplicationsApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api)
        {
            yield return api.SignClientCertificate(
                CollectorId,
                RequestBody);
        }
    }
}
