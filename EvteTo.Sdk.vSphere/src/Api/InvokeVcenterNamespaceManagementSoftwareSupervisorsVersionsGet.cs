using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api
{
    ///<summary>
    /// Returns information about a specific version. 
    ///</summary>
    [OutputType(typeof(VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSoftwareSupervisorsVersionsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSoftwareSupervisorsVersionsGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSoftwareSupervisorsVersionsApi>
    {
        ///<summary>
        /// vCenter server(s) to run against.
        ///</summary>
        [Parameter]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Version identifier to look up. Each pipeline input yields one record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Version { get; set; }

        /// <summary>
        /// The operation Id used to register the Cmdlet to an endpoint.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSoftwareSupervisorsVersionsGet";

        /// <summary>
        /// The default connections variable name of the Cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Indicates if the Cmdlet should execute confirmation logic before making the request
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The client fills both client roles, and the last argument is null, matching the other
        /// cmdlets.
        /// </summary>
        protected override VcenterNamespaceManagementSoftwareSupervisorsVersionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Yields the single info object for the requested version. Being a GET, it runs with no
        /// confirmation prompt.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSoftwareSupervisorsVersionsApi api)
        {
            yield return api.VcenterNamespaceManagementSoftwareSupervisorsVersionsGet(Version);
        }
    }
}
