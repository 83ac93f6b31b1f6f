/*
 * Wraps the update operation of the same generated settings API as a PowerShell cmdlet, built on
 * the same base class and hooks as the read cmdlet. It takes a supervisor identifier and a
 * required update spec, and passes both to the binding's update call. Nothing is written to the
 * pipeline, which matches the void output type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using Api = EvteTo.Bindings.vSphere.Api;
using Model = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, so each piped identifier is updated with the same spec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// The spec must be supplied; the attribute pairs the spec model type with its JSON wrapper
        /// type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to false because "get" and "PATCH" differ, whereas the same expression in
            // the read cmdlet yields true.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase); }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Builds the proxy exactly as the read cmdlet does, passing the client as both of the
            // first two arguments.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi api)
        {
            // Runs on the first enumeration of the iterator; any exception thrown by the binding
            // surfaces at that point.
            api.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate(Supervisor, VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec);
            // Ends the sequence with zero items, so a successful update emits nothing.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
} // EvteTo.Sdk.vSphere.Api
