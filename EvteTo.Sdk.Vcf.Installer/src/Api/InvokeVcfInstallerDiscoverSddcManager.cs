/*
 * Runs the installer's DiscoverSddcManager operation from PowerShell with a single discovery spec
 * and outputs the discovery result. The base class is given the operation id, the
 * default-connections variable name, a proxy factory and the call. Server chooses the target
 * connections, and SddcManagerDiscoverySpec is the request body.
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
    /// ConfirmImpact is High, the highest level PowerShell defines.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerDiscoverSddcManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcManagerDiscoveryResult))]
    public class InvokeVcfInstallerDiscoverSddcManager : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null array, an empty array and null elements. The
        /// parameter is not mandatory, so it can be left out entirely.
        /// </summary>
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        public VcfInstallerServer[] Server { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcManagerDiscoverySpec), typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcManagerDiscoverySpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.Installer.Model.SddcManagerDiscoverySpec SddcManagerDiscoverySpec { get; set; }
        
        protected override string OpenAPIOperationId => "DiscoverSddcManager";
        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";
        /// <summary>
        /// Always true, since the expression ends in OR true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
        
        protected override EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the same client as both of the first two constructor arguments, and null as
            // the last.
            return new EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi api)
        {
            // Yields one item, and DiscoverSddcManager is called only when the enumeration is
            // consumed.
            yield return api.DiscoverSddcManager(this.SddcManagerDiscoverySpec);
        }
    }
}
