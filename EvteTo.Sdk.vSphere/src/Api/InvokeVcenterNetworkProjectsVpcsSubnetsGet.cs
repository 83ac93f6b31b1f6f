/*
 * Fetches one subnet through a PowerShell cmdlet, identified by three required values: Project,
 * Vpc and Subnet. The base class obtains a subnets API proxy from CreateApiProxy and then
 * enumerates CallApiProxy. That call passes the three identifiers, in that order, to a single get
 * request and yields the returned info object.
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

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNetworkProjectsVpcsSubnetsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNetworkProjectsVpcsSubnetsGet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsSubnetsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;


        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        
        /// <summary>
        /// Project is the only value that can come from the pipeline. Vpc and Subnet must be named
        /// on the command line.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            Mandatory = true)]
        public string Project { get; set; }

        [Parameter(
            Mandatory = true)]
        public string Vpc { get; set; }

        /// <summary>
        /// All three identifiers are mandatory, so PowerShell prompts for or rejects a missing one
        /// before the request is sent.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string Subnet { get; set; }

        protected override string OpenAPIOperationId => "VcenterNetworkProjectsVpcsSubnetsGet";

        /// <summary>
        /// The comparison ignores case, so this evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsSubnetsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsSubnetsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request runs only when the sequence is enumerated. Swapping any of the three string
        /// arguments would still compile but would send the wrong identifiers.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsSubnetsApi api)
        {
            yield return api.VcenterNetworkProjectsVpcsSubnetsGet(Project, Vpc, Subnet);
        }
    }
}
