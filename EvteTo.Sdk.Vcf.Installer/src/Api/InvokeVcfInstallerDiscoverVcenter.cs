/*
 * Calls the installer's DiscoverVcenter operation with a vCenter discovery spec and returns a
 * VcenterDiscoveryResult to the pipeline. This class provides the operation id, the connections
 * variable, the VCFInstallerApi factory and the single API call. The generic base class handles
 * the rest.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerDiscoverVcenter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.VcenterDiscoveryResult))]
    public class InvokeVcfInstallerDiscoverVcenter : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi>
    {
        /// <summary>
        /// The argument given to ServerByNameTransformation is the element type of this array.
        /// </summary>
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        public VcfInstallerServer[] Server { get; set; }
        
        /// <summary>
        /// The transformation attribute is given both the model type and its JsonWrapper type. The
        /// spec can be bound by value from the pipeline.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Installer.Model.VcenterDiscoverySpec), typeof(EvteTo.Bindings.Vcf.Installer.Model.VcenterDiscoverySpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.Installer.Model.VcenterDiscoverySpec VcenterDiscoverySpec { get; set; }
        
        protected override string OpenAPIOperationId => "DiscoverVcenter";
        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";
        /// <summary>
        /// The OR with true makes this property true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
        
        protected override EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi api)
        {
            // Deferred by the iterator: the request happens on first enumeration and produces a
            // single result.
            yield return api.DiscoverVcenter(this.VcenterDiscoverySpec);
        }
    }
}
