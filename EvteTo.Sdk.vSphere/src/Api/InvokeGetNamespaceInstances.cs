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
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetNamespaceInstances", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetNamespaceInstances : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi>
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
            // The operation identifier names the request this cmdlet sends and has to match the
            // method called in CallApiProxy.
            get
            {
                return "VcenterNamespacesInstancesGet";
            }
        }

        /// <summary>
        /// Get Http Method used by the Operation
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both literals are fixed, so this is always true: a GET changes nothing, so the
                // cmdlet never asks for confirmation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Create and return API client object
        /// </summary>
        /// <returns> VcenterNamespacesInstancesApi </returns>
        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for the first two arguments, so one ApiClient
            // serves both parameters of the constructor.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API operation
        /// </summary>
        /// <return> System.Collections.IEnumerable </return>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi api)
        {
            // A single result is yielded for the one Namespace bound on this call. With pipeline
            // input the call repeats for each identifier.
            yield return api.VcenterNamespacesInstancesGet(Namespace);
        }

        /// <summary>
        /// Default connection variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";
    }
}
