/*
 * Reads a single VPC through a PowerShell cmdlet that needs both a Project and a Vpc identifier.
 * The base class gets a VPC API proxy from CreateApiProxy and then enumerates CallApiProxy. That
 * call sends the two identifiers in one request and yields the info object that comes back.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNetworkProjectsVpcsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNetworkProjectsVpcsGet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;


        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        
        /// <summary>
        /// Project can be bound from the pipeline, but Vpc must be given by name. Because both are
        /// mandatory, PowerShell prompts for a missing value or fails before any API call is made.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            Mandatory = true)]
        public string Project { get; set; }

        [Parameter(
            Mandatory = true)]
        public string Vpc { get; set; }

        protected override string OpenAPIOperationId => "VcenterNetworkProjectsVpcsGet";

        /// <summary>
        /// The comparison ignores case, so this evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// A new proxy is built for each call. The same client object fills the first two
        /// constructor arguments.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsApi(client, client, configuration, null);
        }

        /// <summary>
        /// With yield return, nothing is sent until the sequence is enumerated. The argument order
        /// Project, Vpc must match the parameter order of the API method.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsApi api)
        {
            yield return api.VcenterNetworkProjectsVpcsGet(Project, Vpc);
        }
    }
}
