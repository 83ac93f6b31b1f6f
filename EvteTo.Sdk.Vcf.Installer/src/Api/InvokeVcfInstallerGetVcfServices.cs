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
    /// This operation returns a list of all the VCF services.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetVcfServices", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(PageOfVcfService))]
    public class InvokeVcfInstallerGetVcfServices : OpenApiInvokeCmdlet2<VcfServicesApi>
    {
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
        /// Identifies this cmdlet's operation to the base class; must stay aligned with
        /// GetVcfServices.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GetVcfServices";

        /// <summary>
        /// Always true because of the "|| true", independent of the method comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        /// <summary>
        /// The single ApiClient fills both the synchronous and asynchronous client arguments.
        /// </summary>
        protected override VcfServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // ApiClient should implements both ISynchronousClient and IAsynchronousClient.
            return new VcfServicesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Takes no parameters other than Server; yields one PageOfVcfService per server instead of
        /// flattening the items.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcfServicesApi api)
        {
    
            yield return api.GetVcfServices();
        }
    }
}
