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
    /// Deploys the OVF library item onto the target host or cluster. </summary><remarks> The <term>resource pool</term> to
    /// which the OVF library item is deployed is chosen using the following precedence order: <ol>
    /// <li>ResourcePool specified in the vcenter.ovf.DeploySpec#target.resourcePool3.ResourcePool3</li>
    /// <li>If target is a host, its root resource pool</li> <li>If target is a cluster, a virtual resource pool is
    /// created under the root resource pool with the CPU and memory shares allotted based on OVF
    /// descriptor8.DeploymentOptionSection</li> </ol> Note: Datacenter folders are automatically created if specified
    /// target.folder3.Folder3 is absent. <term>Long Running Operation</term>:
    /// <c>VcenterOvfsDeployTask</c> is a <term>long-running operation</term>. <c>Get-VcenterOvfsDeployTaskControl</c> can
    /// be used to obtain a control to manage the operation. The control provides an <c>-Async</c> switch. With the use of
    /// this switch, <c>VcenterOvfsDeployTask</c> can operate in <term>asynchronous manner</term>. Detailed description of
    /// the operation, use {{help &lt;cmdlet-name&gt; -full}}.
    /// </remarks>
    [OutputType(new Type[] { typeof(string) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterOvfsDeployTask", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterOvfsDeployTask : BaseOpenApiVSphereInvokeCmdlet<VcenterOvfsApi>
    {
        /// <summary>
        /// The <c>VIServer[]</c> on which the "operation" will be invoked.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// <c>VcenterOvfsDeploySpec</c>.<c>Vcenter</c>. The parameter must conform to the <c>VcenterOvfsDeploySpec</c> type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterOvfsDeploySpec), typeof(VcenterOvfsDeploySpecJsonWrapper))]
        public VcenterOvfsDeploySpec VcenterOvfsDeploySpec { get; set; } = null;

        /// <summary>
        /// The id of the operation as defined in the service's Open API specification.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterOvfsDeployTask";

        // The comparison is between two fixed strings, so this is always false here. Only
        // operations whose HTTP method is GET evaluate to true, which keeps this deploy request
        // under the same ShouldProcess rule as the other non-GET cmdlets.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        // One ApiClient instance fills both of the first two constructor arguments, and the
        // configuration is passed through unchanged. A new proxy is built from whatever client and
        // configuration the base class supplies.
        protected override VcenterOvfsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new VcenterOvfsApi(client, client, configuration, null);

        /// <summary>
        /// Invokes the operation through the API proxy and returns its result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterOvfsApi api)
        {
            // Because this is an iterator, the deploy request is sent only when the base class
            // enumerates the result, and any API exception surfaces at that point. Exactly one
            // item is yielded for each enumeration, and it is the string the proxy returns, as
            // OutputType declares.
            yield return api.VcenterOvfsDeployTask(VcenterOvfsDeploySpec);
        }

        /// <summary>
        /// Name of the variable holding the servers on which an operation is invoked when no <c>-Server</c> script
        /// parameter is specified. The variable points to an array containing 0 or more <c>VIServer</c> objects,
        /// representing logical connections to EvteTo vSphere Servers.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
