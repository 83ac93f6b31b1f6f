using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.Installer.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Bindings.Vcf.Installer.Model;
namespace EvteTo.Sdk.Vcf.Installer.Api
{

    /// <summary>
    /// <para type="synopsis">
    /// Discovers a running VCF Operations instance.
    /// </para>
    /// <para type="description">
    /// Discovers a running VCF Operations instance.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerDiscoverVcfOps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfOperationsDiscoveryResult))]
    public class InvokeVcfInstallerDiscoverVcfOps : OpenApiInvokeCmdlet2<VCFInstallerApi> {

        /// <summary>
        /// <para type="description"> Specifies the server to connect. </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description"> The discovery spec that is used as a request body. </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcfOperationsDiscoverySpec), typeof(VcfOperationsDiscoverySpecJsonWrapper))]
        public VcfOperationsDiscoverySpec VcfOperationsDiscoverySpec { get; set; }



        /// <summary>
        /// Must equal the DiscoverVcfOps operation identifier, because the value names the
        /// installer operation this command stands for.
        /// </summary>
        protected override string OpenAPIOperationId => "DiscoverVcfOps";

        /// <summary>
        /// Global PowerShell variable shared by every installer command here, so one set of stored
        /// connections serves them all.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";
        /// <summary>
        /// Evaluates to true whatever the string comparison gives, because of the trailing "||
        /// true". Editing the method literal alone changes nothing.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client is passed twice, filling both client arguments of the proxy constructor.
        /// </summary>
        protected override VCFInstallerApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VCFInstallerApi(client, client, configuration, null);
        }
        /// <summary>
        /// Yields exactly one result, the discovery response, built from the spec bound to this
        /// invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(VCFInstallerApi api) {
            yield return api.DiscoverVcfOps(this.VcfOperationsDiscoverySpec);
        }
    }
}
