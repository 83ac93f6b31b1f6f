/*
 * Lists the subnets of one VPC within one project through a PowerShell cmdlet. Project and Vpc are
 * required, and the Ids, Names and ExternalIds lists are optional filters. The base class builds a
 * subnets API proxy through CreateApiProxy and then enumerates CallApiProxy. That call forwards
 * all five values to one list request and yields the list result.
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

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNetworkProjectsVpcsSubnetsList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNetworkProjectsVpcsSubnetsList : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsSubnetsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;


        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        
        /// <summary>
        /// Project is bound from the pipeline. Vpc is also mandatory but must be given by name.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            Mandatory = true)]
        public string Project { get; set; }

        [Parameter(
            Mandatory = true)]
        public string Vpc { get; set; }

        /// <summary>
        /// The optional filter lists stay null when they are not bound and are forwarded to the API
        /// unchanged as null.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public System.Collections.Generic.List<string> Ids { get; set; }

        [Parameter(
            Mandatory = false)]
        public System.Collections.Generic.List<string> Names { get; set; }

        [Parameter(
            Mandatory = false)]
        public System.Collections.Generic.List<string> ExternalIds { get; set; }

        protected override string OpenAPIOperationId => "VcenterNetworkProjectsVpcsSubnetsList";

        /// <summary>
        /// The comparison ignores case, so this evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsSubnetsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsSubnetsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is deferred until enumeration and yields exactly one object. The argument order
        /// Project, Vpc, Ids, Names, ExternalIds must follow the API method, because all five
        /// arguments are strings or string lists and a swap would still compile.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsSubnetsApi api)
        {
            yield return api.VcenterNetworkProjectsVpcsSubnetsList(Project, Vpc, Ids, Names, ExternalIds);
        }
    }
}
