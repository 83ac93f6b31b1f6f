namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// This Cmdlet provides commands for managing vSphere Supervisor namespaces.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNamespacesInstances", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListNamespacesInstances : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi>
    {
        /// <summary>
        /// Specifies the vCenter Server systems on which you want to run the cmdlet. If no value is passed for this
        /// parameter, the cmdlet runs on the default servers. For more information about the default servers, see the
        /// description of the Connect-VIServer cmdlet.
        /// </summary>
        [System.Management.Automation.Parameter]
        [ServerByNameTransformation(typeof(VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;

        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This operation takes no Namespace parameter, so every call lists all namespaces
                // on each target server.
                return "VcenterNamespacesInstancesList";
            }
        }

        /// <summary>
        /// Get Http Method used by the Operation
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: listing is a GET and never prompts for confirmation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Create and return API client object
        /// </summary>
        /// <returns> VcenterNamespacesInstancesApi </returns>
        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient fills both client arguments, as in the other namespace cmdlets.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API operation
        /// </summary>
        /// <return> System.Collections.IEnumerable </return>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi api)
        {
            // A null response is replaced by an empty list, so no namespaces gives no output
            // rather than a null object in the pipeline.
            foreach(var item in api.VcenterNamespacesInstancesList() ?? new List<VcenterNamespacesInstancesSummary>())
            {
                // Each summary is written on its own instead of as one list, even though
                // OutputType names the list type.
                yield return item;
            }
        }

        /// <summary>
        /// Default connection variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";
    }
}
