/*
 * Exposes the installer's DiscoverVcenterNetworks operation as a cmdlet. It sends one
 * VcenterNetworkDiscoverySpec and emits the returned PageOfVcenterNetworkInfo. The base class
 * receives the operation id, the connections variable, a proxy factory and the API call through
 * these overrides. The cmdlet has two parameters: the optional Server array and the mandatory,
 * pipeline-bindable spec.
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
    /// The declared output type is a page object, so one call yields one page rather than separate
    /// network items.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerDiscoverVcenterNetworks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.PageOfVcenterNetworkInfo))]
    public class InvokeVcfInstallerDiscoverVcenterNetworks : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi>
    {
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        public VcfInstallerServer[] Server { get; set; }
        
        /// <summary>
        /// Mandatory, so PowerShell prompts for it or fails if it is neither supplied nor piped.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Installer.Model.VcenterNetworkDiscoverySpec), typeof(EvteTo.Bindings.Vcf.Installer.Model.VcenterNetworkDiscoverySpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.Installer.Model.VcenterNetworkDiscoverySpec VcenterNetworkDiscoverySpec { get; set; }
        
        protected override string OpenAPIOperationId => "DiscoverVcenterNetworks";
        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";
        /// <summary>
        /// The result is true no matter what the "get"/"POST" comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
        
        protected override EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new VCFInstallerApi is built for each call of this factory, from the given client
            // and configuration.
            return new EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi api)
        {
            // The single yield makes the enumeration hold exactly one page.
            yield return api.DiscoverVcenterNetworks(this.VcenterNetworkDiscoverySpec);
        }
    }
}
