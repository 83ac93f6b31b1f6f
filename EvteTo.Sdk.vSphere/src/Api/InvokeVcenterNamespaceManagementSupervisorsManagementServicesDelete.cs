/*
 * Exposes the supervisor management-service "delete" operation as a PowerShell cmdlet. The cmdlet
 * binds a supervisor identifier and a management-service identifier. It relies on the base class
 * to build the proxy via CreateApiProxy and to run CallApiProxy, which sends both strings and
 * produces no output. SupportsShouldProcess with high confirm impact makes PowerShell prompt for
 * confirmation under the default confirm preference.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.vSphere.Api
{
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsManagementServicesDelete", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsManagementServicesDelete : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsManagementServicesApi>
    {
        /// <summary>
        /// Optional. The argument is transformed first and then validated: a null value or an empty
        /// array is rejected.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Required, and it can be bound from pipeline input by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// Required, and it cannot be bound from the pipeline, so it must be given by name or
        /// position.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ManagementService { get; set; }

        protected override string OpenAPIOperationId { get; } = "VcenterNamespaceManagementSupervisorsManagementServicesDelete";

        /// <summary>
        /// The comparison of "get" with "DELETE" ignores case and yields false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsManagementServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both leading constructor parameters, and the trailing
            // parameter receives null.
            return new VcenterNamespaceManagementSupervisorsManagementServicesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsManagementServicesApi api)
        {
            // Runs only when the base class enumerates the returned sequence. Exceptions from the
            // call propagate at that point.
            api.VcenterNamespaceManagementSupervisorsManagementServicesDelete(this.Supervisor, this.ManagementService);
            // Yields no items, which matches the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
