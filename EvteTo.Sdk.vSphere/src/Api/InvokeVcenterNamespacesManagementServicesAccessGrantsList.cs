/*
 * Exposes a PowerShell cmdlet that lists the access grants of a namespace's management services.
 * The namespace is mandatory and can arrive from the pipeline, and an optional ManagementServices
 * list is passed along with it. The inherited flow creates the proxy and enumerates CallApiProxy,
 * which yields one list result object.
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
    [OutputType(typeof(VcenterNamespacesManagementServicesAccessGrantsListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespacesManagementServicesAccessGrantsList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespacesManagementServicesAccessGrantsList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesManagementServicesAccessGrantsApi>
    {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Namespace { get; set; }
        /// <summary>
        /// Optional; when the caller omits it, the property stays null and is passed to the List
        /// call as null.
        /// </summary>
        [Parameter()]
        public List<string> ManagementServices { get; set; }

        protected override string OpenAPIOperationId => "VcenterNamespacesManagementServicesAccessGrantsList";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// GET compared with "get" while ignoring case is true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespacesManagementServicesAccessGrantsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespacesManagementServicesAccessGrantsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespacesManagementServicesAccessGrantsApi api)
        {
            // Yields the List call's result as one item once the request returns.
            yield return api.VcenterNamespacesManagementServicesAccessGrantsList(Namespace, ManagementServices);
        }
    }
}
