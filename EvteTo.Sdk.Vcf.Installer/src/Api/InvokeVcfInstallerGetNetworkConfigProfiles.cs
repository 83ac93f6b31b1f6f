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
    /// This operation returns profiles for appliances that will be deployed based on the given network profile and parameters needed for DNS and NTP configuration.
    /// </para>
    /// <para type="description">
    /// This operation returns profiles for appliances that will be deployed based on the given network profile and parameters needed for DNS and NTP configuration.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetNetworkConfigProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SddcNetworkConfigProfileResponse))]
    public class InvokeVcfInstallerGetNetworkConfigProfiles : OpenApiInvokeCmdlet2<VCFInstallerApi> {

        /// <summary>
        /// <para type="description"> Specifies the server to connect. </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description"> Request parameters for generating SDDC network config. </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(SddcNetworkConfigProfileSpec), typeof(SddcNetworkConfigProfileSpecJsonWrapper))]
        public SddcNetworkConfigProfileSpec SddcNetworkConfigProfileSpec { get; set; }



        /// <summary>
        /// Must equal the GetNetworkConfigProfiles operation identifier, because the value names
        /// the installer operation this command stands for.
        /// </summary>
        protected override string OpenAPIOperationId => "GetNetworkConfigProfiles";

        /// <summary>
        /// The same global connection variable as the sibling installer commands, so connections
        /// stored once reach this command too.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";
        /// <summary>
        /// Always true because of the trailing "|| true". The POST comparison alone would give
        /// false, but it is overridden.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client fills both client arguments of the proxy constructor.
        /// </summary>
        protected override VCFInstallerApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VCFInstallerApi(client, client, configuration, null);
        }
        /// <summary>
        /// Sends the bound profile spec as the request body and yields one
        /// SddcNetworkConfigProfileResponse per invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(VCFInstallerApi api) {
            yield return api.GetNetworkConfigProfiles(this.SddcNetworkConfigProfileSpec);
        }
    }
}
