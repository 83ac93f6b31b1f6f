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
    /// Returns the resource requirements for a given VCF configuration.
    /// </para>
    /// <para type="description">
    /// Returns the resource requirements for a given VCF configuration.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetResourcesCalculation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CapacityValidation))]
    public class InvokeVcfInstallerGetResourcesCalculation : OpenApiInvokeCmdlet2<VCFInstallerApi> {

        /// <summary>
        /// <para type="description"> Specifies the server to connect. </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description"> Request id for the resource calculation request. </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }



        /// <summary>
        /// Must equal the GetResourcesCalculation operation identifier, because the value names the
        /// installer operation this command stands for.
        /// </summary>
        protected override string OpenAPIOperationId => "GetResourcesCalculation";

        /// <summary>
        /// The same global connection variable as the sibling installer commands.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";
        /// <summary>
        /// Always true: the GET comparison matches, and "|| true" forces true even if the method
        /// literal changes.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client fills both client arguments of the proxy constructor.
        /// </summary>
        protected override VCFInstallerApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VCFInstallerApi(client, client, configuration, null);
        }
        /// <summary>
        /// Passes Id unchanged. The parameter is mandatory but carries no empty-string validation,
        /// so an empty Id reaches the call as is. Yields one CapacityValidation.
        /// </summary>
        protected override IEnumerable CallApiProxy(VCFInstallerApi api) {
            yield return api.GetResourcesCalculation(this.Id);
        }
    }
}
