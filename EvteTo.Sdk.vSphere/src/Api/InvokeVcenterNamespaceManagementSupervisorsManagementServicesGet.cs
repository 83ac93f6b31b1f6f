/*
 * Exposes the supervisor management-service "get" operation as a PowerShell cmdlet that returns
 * one info object. PowerShell binds a supervisor identifier and a management-service identifier.
 * The base class builds the proxy with CreateApiProxy and enumerates CallApiProxy, whose single
 * item is the service info. Unlike the write operations, this file's SuppressShouldProcess
 * override evaluates to true.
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

    [OutputType(typeof(VcenterNamespaceManagementSupervisorsManagementServicesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsManagementServicesGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsManagementServicesGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsManagementServicesApi>
    {
        /// <summary>
        /// Optional. The transformation attribute runs on the supplied argument before
        /// ValidateNotNullOrEmpty, which rejects null or an empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Required, and it accepts a string piped in by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// Required, and it is not bound from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ManagementService { get; set; }

        protected override string OpenAPIOperationId { get; } = "VcenterNamespaceManagementSupervisorsManagementServicesGet";

        /// <summary>
        /// The literal "get" is compared with "GET" ignoring case, so this evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsManagementServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both of the first two parameters, and null is passed for
            // the last.
            return new VcenterNamespaceManagementSupervisorsManagementServicesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsManagementServicesApi api)
        {
            // Deferred until enumeration. The single yielded item is the info object named in
            // OutputType.
            yield return api.VcenterNamespaceManagementSupervisorsManagementServicesGet(this.Supervisor, this.ManagementService);
        }

        /// <summary>
        /// Refers to a global-scope PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
