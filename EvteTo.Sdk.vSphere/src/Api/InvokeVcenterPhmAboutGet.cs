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
    /// Returns basic information about the vCenter Server Platform Health Monitoring information provider service.
    /// </summary>
    [OutputType(new Type[] { typeof(VcenterPhmAboutInfo) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterPhmAboutGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterPhmAboutGet : BaseOpenApiVSphereInvokeCmdlet<VcenterPhmAboutApi>
    {
        /// <summary>
        /// The <c>VIServer[]</c> on which the "operation" will be invoked.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// The id of the operation as defined in the service's Open API specification.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterPhmAboutGet";

        // Both sides are the literal "get", so this is always true for this read-only operation.
        // Other cmdlets that compare against POST or DELETE get false.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        // The same client object is passed for both of the first two parameters. Keep this pattern
        // consistent with the sibling cmdlets so that they all build their proxies the same way.
        protected override VcenterPhmAboutApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new VcenterPhmAboutApi(client, client, configuration, null);

        /// <summary>
        /// Invokes the operation through the API proxy and returns its result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterPhmAboutApi api)
        {
            // The call takes no arguments, so this cmdlet has no mandatory parameters apart from
            // the optional Server. The call runs lazily on enumeration and yields one
            // VcenterPhmAboutInfo per enumeration.
            yield return api.VcenterPhmAboutGet();
        }

        /// <summary>
        /// Name of the variable holding the servers on which an operation is invoked when no <c>-Server</c> script
        /// parameter is specified. The variable points to an array containing 0 or more <c>VIServer</c> objects,
        /// representing logical connections to EvteTo vSphere Servers.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
