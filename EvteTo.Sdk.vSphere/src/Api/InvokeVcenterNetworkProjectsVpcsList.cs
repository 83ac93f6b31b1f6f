/*
 * Lists the VPCs of one project through a PowerShell cmdlet. Project is required, and the optional
 * Ids, Names and ExternalIds lists narrow the results. The base class builds the VPC API proxy via
 * CreateApiProxy, then enumerates CallApiProxy, which makes one list call with all four values and
 * yields the list result.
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

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNetworkProjectsVpcsList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNetworkProjectsVpcsList : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;


        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        
        /// <summary>
        /// Project is required and is the only parameter bound from the pipeline. The filters below
        /// can only be passed by name.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            Mandatory = true)]
        public string Project { get; set; }

        /// <summary>
        /// The three filter lists are optional. Any list that is not bound stays null and is passed
        /// through to the API as null.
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

        protected override string OpenAPIOperationId => "VcenterNetworkProjectsVpcsList";

        /// <summary>
        /// The comparison ignores case, so this evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The API call is deferred until enumeration and yields one object. The argument order is
        /// Project, Ids, Names, ExternalIds.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsVpcsApi api)
        {
            yield return api.VcenterNetworkProjectsVpcsList(Project, Ids, Names, ExternalIds);
        }
    }
}
