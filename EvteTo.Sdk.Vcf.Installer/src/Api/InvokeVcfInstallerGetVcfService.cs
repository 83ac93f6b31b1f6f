using System.Management.Automation; // PowerShell namespace containing the Cmdlet class system.
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api
{
    /// <summary>
    /// This operation returns the given VCF service.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetVcfService", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(VcfService))]
    public class InvokeVcfInstallerGetVcfService : OpenApiInvokeCmdlet2<VcfServicesApi>
    {
        /// <summary>
        /// <para type="description">
        /// The product ID.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// The EvteTo Cloud Foundation Installer servers against which to run this cmdlet.
        /// </para>
        /// <para type="description">
        /// If omitted, the cmdlet will run against all default servers, i.e. servers to which the user is currently connected using Connect-VcfInstallerServer.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        public VcfInstallerServer[] Server { get; set; }

        /// <summary>
        /// The operation id the base class associates with this cmdlet; keep it in step with the
        /// GetVcfService call.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GetVcfService";

        /// <summary>
        /// The "|| true" forces this to true, so the GET comparison does not affect the outcome.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Default servers are looked up in this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        /// <summary>
        /// ApiClient is passed as both the sync and async client of VcfServicesApi.
        /// </summary>
        protected override VcfServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // ApiClient should implements both ISynchronousClient and IAsynchronousClient.
            return new VcfServicesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Since Id binds from the pipeline, this runs once per piped Id and yields one VcfService.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcfServicesApi api)
        {
    
            yield return api.GetVcfService(this.Id);
        }
    }
}
