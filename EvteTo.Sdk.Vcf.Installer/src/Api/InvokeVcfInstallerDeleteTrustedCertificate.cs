/*
 * Wraps the installer's DeleteTrustedCertificate operation as a PowerShell cmdlet that calls
 * TrustedCertificatesApi.DeleteTrustedCertificate with the given Alias on the chosen servers. It
 * produces no output objects, which matches its void output type.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,
       "VcfInstallerDeleteTrustedCertificate",
       SupportsShouldProcess = true,
       ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
   
    public class InvokeVcfInstallerDeleteTrustedCertificate : OpenApiInvokeCmdlet2<TrustedCertificatesApi>
    {
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Alias { get; set;}


        protected override string OpenAPIOperationId => "DeleteTrustedCertificate";
        /// <summary>
        /// Unlike the POST and PATCH cmdlets, this has no || true term. Since "get" never equals
        /// "DELETE", it evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";

        protected override TrustedCertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new TrustedCertificatesApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(TrustedCertificatesApi api)
        {
            api.DeleteTrustedCertificate(Alias);
            // The delete runs when the base class starts enumerating this iterator, and yield
            // break then ends the iterator without returning anything.
            yield break;
       

        }
    }
}
