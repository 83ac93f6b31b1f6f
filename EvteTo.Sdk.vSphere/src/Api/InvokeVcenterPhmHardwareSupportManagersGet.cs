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
    /// Returns the hardware support package information for the specified identifier.
    /// </summary>
    [OutputType(new Type[] { typeof(VcenterPhmHardwareSupportManagersInfo) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterPhmHardwareSupportManagersGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterPhmHardwareSupportManagersGet : BaseOpenApiVSphereInvokeCmdlet<VcenterPhmHardwareSupportManagersApi>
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
        protected override string OpenAPIOperationId => "VcenterPhmHardwareSupportManagersGet";

        // Both sides are "get", so this is always true for this lookup.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        // Construction is identical to the Create and Delete cmdlets, with one client filling both
        // of the first two arguments.
        protected override VcenterPhmHardwareSupportManagersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new VcenterPhmHardwareSupportManagersApi(client, client, configuration, null);

        /// <summary>
        /// Invokes the operation through the API proxy and returns its result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterPhmHardwareSupportManagersApi api)
        {
            // Key is bound from the pipeline, so each piped value causes one lookup and yields one
            // VcenterPhmHardwareSupportManagersInfo. The request is sent only when the result is
            // enumerated.
            yield return api.VcenterPhmHardwareSupportManagersGet(Key);
        }

        /// <summary>
        /// Name of the variable holding the servers on which an operation is invoked when no <c>-Server</c> script
        /// parameter is specified. The variable points to an array containing 0 or more <c>VIServer</c> objects,
        /// representing logical connections to EvteTo vSphere Servers.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
