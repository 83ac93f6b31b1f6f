/*
 * Defines a PowerShell cmdlet that reads the supervisor service settings of one supervisor through
 * the generated vSphere API binding. The base cmdlet class calls the overridden hooks below.
 * CreateApiProxy builds the API object from a client and a configuration. CallApiProxy then sends
 * the request for the bound Supervisor and yields the one settings object that comes back.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    #region Classes

    [OutputType(typeof (VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof (VIServer))]
        public VIServer[] Server { get; set; }

        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }
        
        #region Overrides

        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGet";
        /// <summary>
        /// Compares the literal "get" with this operation's HTTP method, ignoring case. For GET the
        /// result is true, while the PATCH and POST cmdlets get false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two arguments.
            return new VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi api)
        {
            // Yields exactly one item. Because this is an iterator, the request runs only when the
            // caller enumerates the result.
            yield return api.VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsGet(Supervisor);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion
    }

    #endregion
}
