/*
 * Starts a Supervisor upgrade job as a PowerShell cmdlet. The cmdlet takes a Supervisor identifier
 * and a create spec, and overrides two hooks of BaseOpenApiVSphereInvokeCmdlet: one builds the
 * jobs API proxy from a client and configuration, and the other passes both parameters to that
 * proxy's create call. The declared output type is String. SuppressShouldProcess compares "GET"
 * with "POST", so it always evaluates to false, while the cmdlet attribute declares ShouldProcess
 * support with high confirm impact.
 */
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
    /// Start upgrade of a Supervisor. 
    ///</summary>
    [OutputType(typeof(System.String))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi>
    {
        ///<summary>
        /// vCenter server(s) to run against.
        ///</summary>
        [Parameter]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and bound from pipeline input, so each string piped in sets the Supervisor
        /// that the create call targets.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Supervisor { get; set; }

        /// <summary>
        /// Mandatory spec for the job. The JsonWrapperTransformation attribute names the spec type
        /// and a matching JSON wrapper type, and it is applied to the argument before binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec), typeof(VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpecJsonWrapper))]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec { get; set; }

        /// <summary>
        /// The operation Id used to register the Cmdlet to an endpoint.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate";

        /// <summary>
        /// The default connections variable name of the Cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Indicates if the Cmdlet should execute confirmation logic before making the request
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Builds the proxy used for the request from the client and configuration it is handed.
        /// </summary>
        protected override VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, and the fourth
            // argument is null.
            return new VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi(client, client, configuration, null);
        }
        /// <summary>
        /// As an iterator, this method makes no request until its result is enumerated. Each
        /// enumeration performs one create call and yields that single result.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsApi api)
        {
            // Supervisor and the spec are passed exactly as bound, with no checks beyond the
            // parameter attributes.
            yield return api.VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreate(Supervisor, VcenterNamespaceManagementSoftwareSupervisorsUpgradesJobsCreateSpec);
        }
    }
}
