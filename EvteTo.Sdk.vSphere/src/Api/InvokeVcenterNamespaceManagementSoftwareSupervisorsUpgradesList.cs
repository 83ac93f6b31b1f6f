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
    /// Lists all upgrades of Supervisors that match the specified filter. 
    ///</summary>
    [OutputType(typeof(VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSoftwareSupervisorsUpgradesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSoftwareSupervisorsUpgradesList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi>
    {
        ///<summary>
        /// vCenter server(s) to run against.
        ///</summary>
        [Parameter]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Optional filter of Supervisor identifiers. When it is omitted the list is passed on as
        /// null rather than as an empty list, so the request carries no filter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Collections.Generic.List<System.String> Supervisors { get; set; }

        /// <summary>
        /// The operation Id used to register the Cmdlet to an endpoint.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSoftwareSupervisorsUpgradesList";

        /// <summary>
        /// The default connections variable name of the Cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Indicates if the Cmdlet should execute confirmation logic before making the request
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates the same upgrades proxy as the single-item query. The client is passed for both
        /// client roles and the last argument is null.
        /// </summary>
        protected override VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(client, client, configuration, null);
        }
        /// <summary>
        /// Yields one list result per invocation, holding every match for the filter. A null filter
        /// is forwarded unchanged to the call.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi api)
        {
            yield return api.VcenterNamespaceManagementSoftwareSupervisorsUpgradesList(Supervisors);
        }
    }
}
