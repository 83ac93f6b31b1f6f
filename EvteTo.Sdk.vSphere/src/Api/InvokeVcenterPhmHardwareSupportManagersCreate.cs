#pragma warning disable 108

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Registers a hardware support package for a third party host plugin and returns its identifier.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterPhmHardwareSupportManagersCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterPhmHardwareSupportManagersCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterPhmHardwareSupportManagersApi>
    {
        /// <summary>
        /// The <c>VIServer[]</c> on which the "operation" will be invoked.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Specification for the hardware support package to register.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterPhmHardwareSupportManagersCreateSpec), typeof(VcenterPhmHardwareSupportManagersCreateSpecJsonWrapper))]
        public VcenterPhmHardwareSupportManagersCreateSpec VcenterPhmHardwareSupportManagersCreateSpec { get; set; } = null;

        /// <summary>
        /// The id of the operation as defined in the service's Open API specification.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterPhmHardwareSupportManagersCreate";

        // The right-hand side is POST, so this is always false. Registration therefore falls under
        // the ShouldProcess handling for state-changing operations.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        // One ApiClient is used for both of the first two constructor arguments. Create, Get and
        // Delete share this proxy type and construct it identically.
        protected override VcenterPhmHardwareSupportManagersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new VcenterPhmHardwareSupportManagersApi(client, client, configuration, null);

        /// <summary>
        /// Invokes the operation through the API proxy; the operation produces no output.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterPhmHardwareSupportManagersApi api)
        {
            // The spec is guaranteed non-null here because the parameter is mandatory and
            // PowerShell binds it before processing. Any return value from the call is discarded,
            // so nothing reaches the pipeline.
            api.VcenterPhmHardwareSupportManagersCreate(VcenterPhmHardwareSupportManagersCreateSpec);
            // This statement makes the method an iterator without emitting anything, which matches
            // the void OutputType. As a result, the registration call runs only when the base
            // class enumerates this method, not when it is called.
            yield break;
        }

        /// <summary>
        /// Name of the variable holding the servers on which an operation is invoked when no <c>-Server</c> script
        /// parameter is specified. The variable points to an array containing 0 or more <c>VIServer</c> objects,
        /// representing logical connections to EvteTo vSphere Servers.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
