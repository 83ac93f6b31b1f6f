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
    /// Returns information about an upgrade of a Supervisor. 
    ///</summary>
    [OutputType(typeof(VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSoftwareSupervisorsUpgradesGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSoftwareSupervisorsUpgradesGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi>
    {
        ///<summary>
        /// vCenter server(s) to run against.
        ///</summary>
        [Parameter]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the Supervisor whose upgrade is read. Mandatory and bound from the
        /// pipeline, so each piped string produces one separate request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Supervisor { get; set; }


        /// <summary>
        /// The operation Id used to register the Cmdlet to an endpoint.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSoftwareSupervisorsUpgradesGet";

        /// <summary>
        /// The default connections variable name of the Cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Indicates if the Cmdlet should execute confirmation logic before making the request
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Builds the typed proxy for the upgrades endpoint. The client is passed twice, once as
        /// the synchronous and once as the asynchronous client, and the last argument is left null.
        /// </summary>
        protected override VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(client, client, configuration, null);
        }
        /// <summary>
        /// Yields exactly one result per record, the upgrade info returned by the server. Because
        /// the method is an iterator, the call is not sent until the base class enumerates it.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi api)
        {
            yield return api.VcenterNamespaceManagementSoftwareSupervisorsUpgradesGet(Supervisor);
        }
    }
}
