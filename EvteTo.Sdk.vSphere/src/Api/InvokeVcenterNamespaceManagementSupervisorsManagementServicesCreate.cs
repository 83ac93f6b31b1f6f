/*
 * Exposes the supervisor management-service "create" operation as a PowerShell cmdlet. The cmdlet
 * takes a supervisor identifier and a create spec. The base class gets the proxy from
 * CreateApiProxy and runs CallApiProxy, which sends the request and emits nothing, as the void
 * OutputType declares. SupportsShouldProcess with high confirm impact means PowerShell's default
 * confirm preference prompts the user before the call.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsManagementServicesCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsManagementServicesCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsManagementServicesApi>
    {
        /// <summary>
        /// Optional. The transformation attribute converts the argument first, and
        /// ValidateNotNullOrEmpty then rejects null or an empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Required, and it can also be bound from a string piped in by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// Required. The spec passes through the JSON wrapper transformation, which is given the
        /// spec type and its wrapper type, before it is assigned.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec), typeof(VcenterNamespaceManagementSupervisorsManagementServicesCreateSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec { get; set; }

        protected override string OpenAPIOperationId { get; } = "VcenterNamespaceManagementSupervisorsManagementServicesCreate";

        /// <summary>
        /// The literal "get" is compared with "POST" ignoring case, so this evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsManagementServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed as both of the first two arguments, and null is passed as the
            // last.
            return new VcenterNamespaceManagementSupervisorsManagementServicesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsManagementServicesApi api)
        {
            // The response is not kept. Any exception from the call surfaces while the sequence is
            // being enumerated.
            api.VcenterNamespaceManagementSupervisorsManagementServicesCreate(this.Supervisor, this.VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec);
            // Ends the iterator with zero items, so a successful create writes no pipeline output.
            yield break;
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
