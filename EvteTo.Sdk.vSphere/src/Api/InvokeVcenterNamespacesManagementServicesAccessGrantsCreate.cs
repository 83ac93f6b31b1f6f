/*
 * Exposes a PowerShell cmdlet that creates an access grant for a namespace's management services
 * through the vSphere REST binding. PowerShell binds the target namespace, which may come from the
 * pipeline, and a create specification, which may be given as an object or through a JSON wrapper
 * transformation. The inherited base class builds an API proxy with CreateApiProxy and runs
 * CallApiProxy against it. The cmdlet declares no output and high confirmation impact.
 */
using System;
using System.Numerics;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespacesManagementServicesAccessGrantsCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespacesManagementServicesAccessGrantsCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesManagementServicesAccessGrantsApi>
    {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Namespace { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespacesManagementServicesAccessGrantsCreateSpec), typeof(VcenterNamespacesManagementServicesAccessGrantsCreateSpecJsonWrapper))]
        public VcenterNamespacesManagementServicesAccessGrantsCreateSpec VcenterNamespacesManagementServicesAccessGrantsCreateSpec { get; set; }

        protected override string OpenAPIOperationId => "VcenterNamespacesManagementServicesAccessGrantsCreate";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Compares a fixed "get" with this operation's HTTP verb, POST, ignoring case, so the
        /// value is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespacesManagementServicesAccessGrantsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespacesManagementServicesAccessGrantsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespacesManagementServicesAccessGrantsApi api)
        {
            // Because this method is an iterator, the request is sent only when the caller
            // enumerates the result; yield break then ends it with no items, matching the void
            // output type.
            api.VcenterNamespacesManagementServicesAccessGrantsCreate(Namespace, VcenterNamespacesManagementServicesAccessGrantsCreateSpec);
            yield break;
        }
    }
}
