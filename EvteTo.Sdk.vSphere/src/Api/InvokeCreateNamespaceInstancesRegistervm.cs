namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// This Cmdlet registers a vSphere Namespace in vCenter Server and makes it visible to vCenter Server hooks
    /// and extensions.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(System.String))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateNamespaceInstancesRegistervm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateNamespaceInstancesRegistervm : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi>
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
        /// Specification for the new namespace instance's configuration
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesRegisterVMSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesRegisterVMSpecJsonWrapper))]
        [System.Management.Automation.Alias("NamespacesInstancesRegisterVMSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesRegisterVMSpec VcenterNamespacesInstancesRegisterVMSpec { get; set; } = null;

        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Operation identifier for the POST that registers the VM; it must match the
                // method called in CallApiProxy.
                return "VcenterNamespacesInstancesRegisterVM";
            }
        }

        /// <summary>
        /// Get Http Method used by the Operation
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This compares "get" with "POST" and is always false, so ShouldProcess is not
                // suppressed and -WhatIf and -Confirm apply to this request.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Create and return API client object
        /// </summary>
        /// <returns> VcenterNamespacesInstancesApi </returns>
        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient fills both client arguments, the same as in the read-only cmdlets.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API operation
        /// </summary>
        /// <return> System.Collections.IEnumerable </return>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi api)
        {
            // Both Namespace and the spec are mandatory, so neither argument is left at its null
            // default when binding succeeds. The spec may come from JSON through
            // JsonWrapperTransformation. One string result is yielded per call, matching
            // OutputType.
            yield return api.VcenterNamespacesInstancesRegisterVM(Namespace, VcenterNamespacesInstancesRegisterVMSpec);
        }

        /// <summary>
        /// Default connection variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";
    }
}
