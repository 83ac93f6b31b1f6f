/*
 * Wraps the vSphere list operation for the load balancers of one cluster as a PowerShell cmdlet.
 * The overrides give the base cmdlet class the operation id, the connection variable name and a
 * suppression flag. CreateApiProxy builds the API object, and CallApiProxy calls it with the
 * Cluster parameter. The returned summaries are emitted one at a time rather than as a single
 * list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(List<VcenterNamespaceManagementLoadBalancersSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListClusterNamespaceManagementLoadBalancers", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListClusterNamespaceManagementLoadBalancers: BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementLoadBalancersApi>
    {
        #region "Cmdlet parameters"
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Each string piped in binds to Cluster, which is the only input the list call takes
        /// besides the connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }
        #endregion

        protected override string OpenAPIOperationId { get => "VcenterNamespaceManagementLoadBalancersList"; }
        /// <summary>
        /// Evaluates to true, since "get" matches "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
        protected override string DefaultConnectionsVarName { get; } = "global:"  + "DefaultVIServers";

        protected override VcenterNamespaceManagementLoadBalancersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementLoadBalancersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementLoadBalancersApi api)
        {
            var list = api.VcenterNamespaceManagementLoadBalancersList(
                    cluster: this.Cluster);
            // A null response becomes an empty list, so the loop below emits nothing instead of
            // throwing on a null reference.
            if (list == null) list = new List<VcenterNamespaceManagementLoadBalancersSummary>();
            // Yielding each summary separately gives pipeline consumers individual items. For
            // example, a three-item response produces three output objects, even though OutputType
            // names the list type.
            foreach(var item in list)
                yield return item;
        }
    }
}
