/*
 * Fetches the installer's trusted certificates through TrustedCertificatesApi and emits one
 * PageOfTrustedCertificate. Server is its only parameter, so no request body or pipeline input is
 * involved.
 */
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api
{
    /// <summary>
    /// The base is specialised on TrustedCertificatesApi rather than VCFInstallerApi.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetTrustedCertificates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.PageOfTrustedCertificate))]
    public class InvokeVcfInstallerGetTrustedCertificates : OpenApiInvokeCmdlet2<TrustedCertificatesApi>
    {
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        public VcfInstallerServer[] Server { get; set; }
        
        protected override string OpenAPIOperationId => "GetTrustedCertificates";
        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";
        /// <summary>
        /// True either way: the case-insensitive comparison already matches, and it is also OR-ed
        /// with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        
        protected override TrustedCertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Uses the same constructor shape as the other installer cmdlets: client twice, then
            // configuration, then null.
            return new TrustedCertificatesApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(TrustedCertificatesApi api)
        {
            // Takes no arguments and yields one page when enumerated.
            yield return api.GetTrustedCertificates();
        }
    }
}
