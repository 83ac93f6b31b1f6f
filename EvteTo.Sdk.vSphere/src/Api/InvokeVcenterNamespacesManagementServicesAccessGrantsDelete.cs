/*
 * Exposes a PowerShell cmdlet that deletes one access grant, named by AccessGrant, from a
 * namespace's management services. Namespace may be bound from the pipeline, while AccessGrant
 * must be given by name, and both are passed unchanged to the delete call.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespacesManagementServicesAccessGrantsDelete", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespacesManagementServicesAccessGrantsDelete : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesManagementServicesAccessGrantsApi>
    {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Namespace { get; set; }
        [Parameter(Mandatory = true)]
        public string AccessGrant { get; set; }

        protected override string OpenAPIOperationId => "VcenterNamespacesManagementServicesAccessGrantsDelete";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The HTTP verb here is DELETE, so comparing it with "get" yields false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Hands the same client object to both of the first two constructor parameters and null to
        /// the fourth; the four cmdlets here build the proxy identically.
        /// </summary>
        protected override VcenterNamespacesManagementServicesAccessGrantsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespacesManagementServicesAccessGrantsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespacesManagementServicesAccessGrantsApi api)
        {
            // Runs only when the iterator is enumerated, and nothing from the call is yielded, so
            // no object reaches the pipeline.
            api.VcenterNamespacesManagementServicesAccessGrantsDelete(Namespace, AccessGrant);
            yield break;
        }
    }
}
