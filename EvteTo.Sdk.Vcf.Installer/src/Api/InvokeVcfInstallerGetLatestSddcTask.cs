/*
 * Defines a PowerShell cmdlet that fetches the most recent SDDC task from the installer with no
 * input beyond an optional Server, following the same override pattern, where CallApiProxy calls
 * the proxy that CreateApiProxy builds.
 */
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
    /// Retrieves the latest SDDC task
    /// </para>
    /// <para type="description">
    /// Retrieves the latest SDDC task
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetLatestSddcTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SddcTask))]
    public class InvokeVcfInstallerGetLatestSddcTask : OpenApiInvokeCmdlet2<VCFInstallerApi> {

        /// <summary>
        /// <para type="description"> Specifies the server to connect. </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; }



        protected override string OpenAPIOperationId => "GetLatestSddcTask";

        /// <summary>
        /// This is the same global-scope connections variable that the other installer cmdlets here
        /// name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";
        /// <summary>
        /// This is true for any HTTP verb because of the || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override VCFInstallerApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VCFInstallerApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VCFInstallerApi api) {
            // Yields the single response object; because this is an iterator, the call and any
            // error it throws happen at enumeration, not when CallApiProxy returns.
            yield return api.GetLatestSddcTask();
        }
    }
}
