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
    /// Returns the type of the SDDC installer.
    /// </para>
    /// <para type="description">
    /// Returns the type of the SDDC installer.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetInstallerType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InstallerSpec))]
    public class InvokeVcfInstallerGetInstallerType : OpenApiInvokeCmdlet2<VCFInstallerApi> {

        /// <summary>
        /// <para type="description"> Specifies the server to connect. </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description"> SDDC installer type request. </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(SddcInstallerRequest), typeof(SddcInstallerRequestJsonWrapper))]
        public SddcInstallerRequest SddcInstallerRequest { get; set; }



        /// <summary>
        /// Must equal the GetInstallerType operation identifier, because the value names the
        /// installer operation this command stands for.
        /// </summary>
        protected override string OpenAPIOperationId => "GetInstallerType";

        /// <summary>
        /// Shares the connection variable with the other installer commands, so commands that take
        /// no Server use the same stored targets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";
        /// <summary>
        /// Always true because of the trailing "|| true", so the POST comparison has no effect on
        /// the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client fills both client arguments of the proxy constructor.
        /// </summary>
        protected override VCFInstallerApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VCFInstallerApi(client, client, configuration, null);
        }
        /// <summary>
        /// One request per invocation, carrying the bound SddcInstallerRequest as the body, and one
        /// InstallerSpec yielded back.
        /// </summary>
        protected override IEnumerable CallApiProxy(VCFInstallerApi api) {
            yield return api.GetInstallerType(this.SddcInstallerRequest);
        }
    }
}
