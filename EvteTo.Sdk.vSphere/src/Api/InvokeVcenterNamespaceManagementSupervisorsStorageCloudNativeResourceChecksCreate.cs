/*
 * Exposes a PowerShell cmdlet that sends a supervisor identifier and a create spec to the
 * cloud-native resource checks API and writes back a string. The base cmdlet class drives the
 * flow. CreateApiProxy builds the API object from the client and configuration, and CallApiProxy
 * then issues the single create call with the bound parameters. Server, Supervisor and the spec
 * are filled in by PowerShell parameter binding before either method runs.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using Newtonsoft.Json;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// SupportsShouldProcess together with ConfirmImpact High marks this cmdlet as one that honours
    /// -WhatIf and -Confirm and asks for confirmation by default.
    /// </summary>
    [OutputType(typeof(System.String))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate  : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
            
        /// <summary>
        /// Bound from each piped string, so several supervisors can be piped in and each gets its
        /// own create call.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String Supervisor { get; set; }
        /// <summary>
        /// The transformation attribute runs before binding and converts the supplied value by way
        /// of the paired JsonWrapper type into the spec model.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec),typeof(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec { get; set; }
        protected override string OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Comparing the literal "get" with "POST" yields false, so this create operation
                // never asks for the ShouldProcess check to be suppressed.
                var method = "get";
                var httpMethod = "POST";
                return method.Equals(httpMethod, StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi api)
        {
            // Because this is an iterator, the create request is sent only when the returned
            // sequence is enumerated, and the sequence yields exactly one result.
            yield return api.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreate(Supervisor,
                    VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksCreateSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
