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
    [System.Management.Automation.OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesSummaryV2>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetNamespacesInstancesV2", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetNamespacesInstancesV2 : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi>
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
                // The class name says Get, but this identifier and the call below perform the V2
                // list operation.
                return "VcenterNamespacesInstancesListV2";
            }
        }

        /// <summary>
        /// Get Http Method used by the Operation
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both literals are fixed, so this is always true and no confirmation prompt is
                // raised.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Create and return API client object
        /// </summary>
        /// <returns> VcenterNamespacesInstancesApi </returns>
        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient serves both client arguments of the proxy constructor.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API operation
        /// </summary>
        /// <return> System.Collections.IEnumerable </return>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi api)
        {
            // A null V2 list becomes an empty list, so the loop runs zero times and nothing is
            // written.
            foreach(var item in api.VcenterNamespacesInstancesListV2() ?? new List<VcenterNamespacesInstancesSummaryV2>())
            {
                // Yields summaries one by one, so downstream commands receive
                // VcenterNamespacesInstancesSummaryV2 objects and not a list.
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
