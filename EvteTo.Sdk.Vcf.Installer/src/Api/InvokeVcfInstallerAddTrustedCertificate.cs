/*
 * Wraps the installer's AddTrustedCertificate operation as a PowerShell cmdlet. The caller
 * supplies a TrustedCertificateSpec, directly or from the pipeline, and may name target servers.
 * The overrides give the OpenApiInvokeCmdlet2 base the operation id, the connections variable
 * name, a TrustedCertificatesApi built from its client and configuration, and the call itself,
 * whose PageOfTrustedCertificate response becomes the output.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api
{
    /// <summary>
    /// ConfirmImpact High meets PowerShell's default $ConfirmPreference of High, so a confirmation
    /// prompt appears unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
       "VcfInstallerAddTrustedCertificate",
       SupportsShouldProcess = true,
       ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTrustedCertificate))]
   
    public class InvokeVcfInstallerAddTrustedCertificate : OpenApiInvokeCmdlet2<TrustedCertificatesApi>
    {
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(TrustedCertificateSpec), typeof(TrustedCertificateSpecJsonWrapper))]
        public TrustedCertificateSpec TrustedCertificateSpec { get; set;}


        protected override string OpenAPIOperationId => "AddTrustedCertificate";
        /// <summary>
        /// "get" never equals "POST", so this evaluates to true only through the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";

        protected override TrustedCertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new TrustedCertificatesApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(TrustedCertificatesApi api)
        {
            yield return api.AddTrustedCertificate(TrustedCertificateSpec);
       

        }
    }
}
