/*
 * Runs one OpenAPI list operation as a PowerShell cmdlet. Optional Ids, Names and ExternalIds
 * filters are bound from the command line or the pipeline. The inherited base class builds the API
 * proxy through CreateApiProxy. It then enumerates CallApiProxy, which passes the three filters to
 * the list call and yields its single result.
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

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNetworkProjectsList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNetworkProjectsList : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;


        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope rather than in the
        /// calling script's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        
        /// <summary>
        /// Ids is the only parameter here that accepts pipeline input. A filter that is left
        /// unbound stays null and is forwarded to the API call as null.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            Mandatory = false)]
        public System.Collections.Generic.List<string> Ids { get; set; }

        [Parameter(
            Mandatory = false)]
        public System.Collections.Generic.List<string> Names { get; set; }

        [Parameter(
            Mandatory = false)]
        public System.Collections.Generic.List<string> ExternalIds { get; set; }

        protected override string OpenAPIOperationId => "VcenterNetworkProjectsList";

        /// <summary>
        /// The two strings differ only in letter case and the comparison ignores case, so this
        /// property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the API call runs only when the caller enumerates the
        /// result, and each enumeration yields exactly one object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNetworkProjectsApi api)
        {
            yield return api.VcenterNetworkProjectsList(Ids, Names, ExternalIds);
        }
    }
}
