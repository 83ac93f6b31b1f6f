namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// This Cmdlet returns information about a registered Supervisor namespace.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesInfoV2))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetNamespaceInstancesV2", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetNamespaceInstancesV2 : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi>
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
        /// Identifier of the Namespace.
        /// 
        /// The parameter must be an identifier for the resource type: Namespaces.Instance.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Namespace { get; set; } = null;

        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // Must stay paired with the V2 call below; changing one without the other makes the
            // identifier disagree with the request actually sent.
            get
            {
                return "VcenterNamespacesInstancesGetV2";
            }
        }

        /// <summary>
        /// Get Http Method used by the Operation
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true because both literals are fixed; this read-only request skips the
                // ShouldProcess confirmation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Create and return API client object
        /// </summary>
        /// <returns> VcenterNamespacesInstancesApi </returns>
        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Identical proxy setup to the non-V2 cmdlet; only the called method and the output
            // type differ.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API operation
        /// </summary>
        /// <return> System.Collections.IEnumerable </return>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi api)
        {
            // Yields one VcenterNamespacesInstancesInfoV2 object, matching the OutputType declared
            // on the class.
            yield return api.VcenterNamespacesInstancesGetV2(Namespace);
        }

        /// <summary>
        /// Default connection variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";
    }
}
