using System.Collections;

using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Evacuate, move to maintenance mode and remove the cluster from the zone. The operation
    /// is asynchronous and returns a task id.<p> It expects a specification which consists of
    /// the <seealso cref="C:T:com.evteto.vcenter.consumption_domains.zones.cluster_associations.EvacuationTaskSpec"/>
    /// which is applied to the cluster identified by the cluster 'moref' and zone 'moref'.<p>
    /// The response of the 'evacuate-and-remove' method is <seealso
    /// cref="C:T:com.evteto.vcenter.consumption_domains.zones.cluster_associations.Tasks.EvacuateAndRemoveResponse"/>
    /// which is the task id and can be used to interact with the task 'moref'.<p> Please note
    /// the result of this task is described by the <seealso
    /// cref="C:T:com.evteto.cis.TaskInfo"/> 'result' field, which will be a <seealso
    /// cref="C:T:com.evteto.vcenter.consumption_domains.zones.cluster_associations.EvacuationTaskResult"/>
    /// once the task is completed.<p> <i>Note:</i> If a cluster is being added to a zone, the
    /// operation assumes the content of the cluster is managed by the zone owner and also
    /// performs a clean up of all the entities from the cluster which are not part of the zone's
    /// inventory. Depending on the type of the cluster content under zone control, it may perform
    /// a graceful shutdown or a disconnect of all non zone owned virtual-machines running on
    /// ESXi hosts inside the cluster. It also removes folders from the inventory which do not
    /// contain any zone managed entity. Finally the cluster is placed under DRS control which
    /// then will try balancing zone managed objects only. ESXi hosts are also placed under DRS
    /// control if they were not already.<p> <i>Note:</i> If a cluster is being removed from
    /// a zone, the operation assumes all virtual-machines are already suspended or powered off
    /// because they should have been all hibernated or shut down as part of the zone removal
    /// operation when the virtual-machines belonging to the zone were also evacuated. Any cluster
    /// provisioning information is also cleaned-up, for example DRS/PXE on ESXi hosts. ESXi
    /// hosts are also removed from DRS control if they were not already.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeVcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask : BaseOpenApiVSphereInvokeCmdlet<VcenterConsumptionDomainsZonesClusterAssociationsApi>
    {
        /// <summary>
        /// The following parameters are available in all generated cmdlets. They are not
        /// specific to this operation but they influence the behavior of all cmdlets.
        /// </summary>
        #region Common Cmdlet Parameters
        /// <summary>
        /// One or more, comma-separated, servers on which to invoke this cmdlet. A null or empty
        /// value indicates that the cmdlet should run against all the servers to which are
        /// currently connected.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The name of a global variable that acts as the default parameter value if no server
        /// value is passed to the <seealso cref="Server"/> parameter when this cmdlet is
        /// issued. If there is no variable by the specified name or if there is a variable but
        /// it does not contain a valid value, this cmdlet will run against all the servers to
        /// which there are currently established sessions. If you would like this cmdlet to run
        /// against all the servers registered in $global:DefaultVIServer, you should specify
        /// this parameter value as "Global:DefaultVIServers"
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion

        /// <summary>
        /// The zone 'moref' identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Zone { get; set; }

        /// <summary>
        /// Evacuate the cluster and remove it from the zone specification.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Body { get; set; }

        #region IVsphereApiCmdlet
        /// <summary>
        /// The identifier of the operation to execute when passed to VMODLInvoker.Invoke.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask";

        /// <summary>
        /// Indicator if the -WhatIf and -Confirm (ShouldProcess) logic should be suppressed.
        /// This is set to <seealso langword="true"/> for idempotent methods.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Function to create an API proxy instance.
        /// </summary>
        protected override VcenterConsumptionDomainsZonesClusterAssociationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new VcenterConsumptionDomainsZonesClusterAssociationsApi(client, client, configuration, null);

        /// <summary>
        /// Translate Cmdlet Parameters to API method parameters then Call the Api Method. For
        /// any parameter which was not provided by the user, its generated default value will
        /// be used as the API method argument.
        /// </summary>
        /// <param name="api">API to invoke.</param>
        protected override IEnumerable CallApiProxy(VcenterConsumptionDomainsZonesClusterAssociationsApi api)
        {
            // Because this method uses yield return, the server call is deferred until the caller
            // enumerates the result, and it runs again on each new enumeration, starting another
            // evacuation task each time. The sequence holds exactly one element, the task
            // identifier returned by the server, and not the evacuation outcome; that outcome
            // appears in the task's result once the task completes. Zone and Body are passed
            // exactly as the user supplied them, with no parsing or checks here, so a malformed
            // Body is only rejected by the server. Both parameters are mandatory, so neither is
            // ever left at a generated default when this line runs.
            yield return api.VcenterConsumptionDomainsZonesClusterAssociationsEvacuateAndRemoveTask(this.Zone, this.Body);
        }
        #endregion
    }
}
