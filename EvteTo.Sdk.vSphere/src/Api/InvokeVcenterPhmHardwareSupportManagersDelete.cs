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
    /// Unregisters the registered hardware support package for the given hardware support package identifier. Only the
    /// creator can unregister a hardware support package.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterPhmHardwareSupportManagersDelete", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterPhmHardwareSupportManagersDelete : BaseOpenApiVSphereInvokeCmdlet<VcenterPhmHardwareSupportManagersApi>
    {
        /// <summary>
        /// The <c>VIServer[]</c> on which the "operation" will be invoked.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Identifier for the registered hardware support package.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Key { get; set; } = null;

        /// <summary>
        /// The id of the operation as defined in the service's Open API specification.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterPhmHardwareSupportManagersDelete";

        // Comparing against DELETE always gives false. Unregistering therefore keeps the same
        // ShouldProcess treatment as the other state-changing cmdlets.
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        // The shared client is passed twice. This is the same proxy construction used by the
        // Create and Get cmdlets.
        protected override VcenterPhmHardwareSupportManagersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new VcenterPhmHardwareSupportManagersApi(client, client, configuration, null);

        /// <summary>
        /// Invokes the operation through the API proxy; the operation produces no output.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterPhmHardwareSupportManagersApi api)
        {
            // Key is mandatory, and PowerShell rejects null or empty strings for mandatory
            // parameters unless they are explicitly allowed. Failures raised by the server are
            // thrown from this call during enumeration.
            api.VcenterPhmHardwareSupportManagersDelete(Key);
            // Nothing is yielded, so a successful unregister produces no pipeline output. The
            // deferred call still executes because the base class enumerates the method.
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
