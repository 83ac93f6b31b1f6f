/*
 * Defines a PowerShell cmdlet that sends an update spec for one supervisor's service settings and
 * writes nothing to the pipeline. The mandatory spec parameter and Supervisor are passed together
 * to the API call in CallApiProxy. The base class reaches that call through the overridden hooks,
 * after CreateApiProxy has built the API object from the client and configuration it supplies.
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

    /// <summary>
    /// Because ConfirmImpact is High and PowerShell's default $ConfirmPreference is also High,
    /// confirmation is requested whenever ShouldProcess is consulted.
    /// </summary>
    [OutputType(typeof (void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof (VIServer))]
        public VIServer[] Server { get; set; }

        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }
        /// <summary>
        /// The transformation attribute is given the spec type and a JSON wrapper type for it.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation (typeof(VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec), typeof(VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec { get; set; }
        
        #region Overrides

        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate";
        /// <summary>
        /// "get" never equals "PATCH", so this is always false, unlike in the Get cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsApi api)
        {
            // The update runs only for its effect. The method is an iterator, so this call happens
            // only once the sequence is enumerated.
            api.VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdate(Supervisor, VcenterNamespaceManagementSupervisorsSupervisorServiceSettingsUpdateSpec);
            // Ends the sequence with no items, which matches the declared void output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion
    }

    #endregion
}
