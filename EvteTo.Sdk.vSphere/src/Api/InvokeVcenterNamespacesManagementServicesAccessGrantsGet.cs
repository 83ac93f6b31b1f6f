/*
 * Exposes a PowerShell cmdlet that fetches the details of a single access grant for a namespace's
 * management services. It binds Namespace and AccessGrant, lets the base class build the grants
 * API proxy, and yields the returned info object, declared to PowerShell as
 * VcenterNamespacesManagementServicesAccessGrantsInfo.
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
    [OutputType(typeof(VcenterNamespacesManagementServicesAccessGrantsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespacesManagementServicesAccessGrantsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespacesManagementServicesAccessGrantsGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesManagementServicesAccessGrantsApi>
    {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and bound by value from the pipeline, so a piped string becomes the namespace.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Namespace { get; set; }
        [Parameter(Mandatory = true)]
        public string AccessGrant { get; set; }

        protected override string OpenAPIOperationId => "VcenterNamespacesManagementServicesAccessGrantsGet";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Unlike create and delete, the verb here is GET, so this comparison is true for this read
        /// operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespacesManagementServicesAccessGrantsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespacesManagementServicesAccessGrantsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespacesManagementServicesAccessGrantsApi api)
        {
            // Yields exactly one item per enumeration, whatever the Get call returns, after the
            // request has completed.
            yield return api.VcenterNamespacesManagementServicesAccessGrantsGet(Namespace, AccessGrant);
        }
    }
}
