/*
 * Deletes a certificate, chosen by thumbprint, on a VCF Ops server as a PowerShell cmdlet. The
 * base class gets a CertificateApi proxy from CreateApiProxy and then enumerates CallApiProxy,
 * which sends the thumbprint and the optional force flag. The cmdlet produces no pipeline output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check here prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteCertificate : OpenApiInvokeCmdlet2<CertificateApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Thumbprint { get; set; }

        /// <summary>
        /// Nullable, so an omitted -Force reaches DeleteCertificate as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }

        protected override string OpenAPIOperationId => "DeleteCertificate";

        /// <summary>
        /// "DELETE" never equals "get" ignoring case, so this is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("DELETE", "get", StringComparison.OrdinalIgnoreCase) ? true : false;

        protected override CertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CertificateApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CertificateApi api)
        {

            // As an iterator body, the delete runs only when the sequence is first enumerated, and
            // any exception surfaces then; yield break ends it with no items.
            api.DeleteCertificate(this.Thumbprint, this.Force);
            yield break;

        }

    }

}
