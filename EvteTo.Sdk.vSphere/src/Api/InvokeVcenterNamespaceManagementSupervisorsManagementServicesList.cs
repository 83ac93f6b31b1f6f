/*
 * Exposes the supervisor management-service "list" operation as a PowerShell cmdlet. It binds a
 * required supervisor identifier and an optional list of management-service identifiers. Through
 * the base class, CreateApiProxy supplies the proxy, and CallApiProxy yields the list result as
 * one object. The SuppressShouldProcess override evaluates to true here because the verb is "GET".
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

    [OutputType(typeof(VcenterNamespaceManagementSupervisorsManagementServicesListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsManagementServicesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsManagementServicesList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsManagementServicesApi>
    {
        /// <summary>
        /// Optional. The argument is transformed first, and ValidateNotNullOrEmpty then refuses
        /// null or an empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Required, and it can come from pipeline input by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// Optional. If the parameter is omitted, the property stays null and is passed to the API
        /// call as null.
        /// </summary>
        [Parameter()]
        public List<string> ManagementServices { get; set; }

        protected override string OpenAPIOperationId { get; } = "VcenterNamespaceManagementSupervisorsManagementServicesList";

        /// <summary>
        /// "get" equals "GET" when case is ignored, so this is true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsManagementServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is used for both leading arguments, and null is used for the
            // final one.
            return new VcenterNamespaceManagementSupervisorsManagementServicesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsManagementServicesApi api)
        {
            // The call runs when the sequence is enumerated. The whole list result is yielded as a
            // single item rather than one item per entry.
            yield return api.VcenterNamespaceManagementSupervisorsManagementServicesList(this.Supervisor, this.ManagementServices);
        }

        /// <summary>
        /// The "global:" prefix addresses PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
