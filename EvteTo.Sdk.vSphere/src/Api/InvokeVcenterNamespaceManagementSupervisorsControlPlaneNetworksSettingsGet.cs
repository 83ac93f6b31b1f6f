/*
 * Wraps one read operation of the generated vSphere OpenAPI binding as a PowerShell cmdlet. Its
 * overrides are hooks for the generic base class: an operation id, a factory for the settings API
 * proxy, the call itself and the name of the default-connections variable. The call sends the
 * bound Supervisor identifier to the get operation and yields the returned settings object.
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
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to this parameter, so each piped string becomes the supervisor
        /// whose settings are fetched.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGet"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always evaluates to true, because the case-insensitive ordinal comparison treats
            // "get" and "GET" as equal.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi api)
        {
            // Because this is an iterator, the request is sent only when the result is enumerated,
            // and exactly one item, the settings info, is yielded.
            yield return api.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGet(Supervisor);
        }

        /// <summary>
        /// PowerShell variable name in scope:name form, pointing at the global variable that holds
        /// default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
} // EvteTo.Sdk.vSphere.Api
