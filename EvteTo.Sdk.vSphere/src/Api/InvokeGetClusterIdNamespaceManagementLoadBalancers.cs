/*
 * Exposes one vSphere REST operation as a PowerShell cmdlet that fetches a single namespace
 * management load balancer by cluster and id. The overrides give BaseOpenApiVSphereInvokeCmdlet
 * the operation id, the connection variable name and a suppression flag. CreateApiProxy builds the
 * API object from a client and configuration, and CallApiProxy passes the Cluster and Id
 * parameters to it.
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
    [OutputType(typeof(VcenterNamespaceManagementLoadBalancersInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetClusterIdNamespaceManagementLoadBalancers", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetClusterIdNamespaceManagementLoadBalancers: BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementLoadBalancersApi>
    {
        #region "Cmdlet parameters"
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// A string piped into the cmdlet binds to Cluster, while Id is mandatory but is never
        /// taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }
        [Parameter(Mandatory = true)]
        public string Id { get; set; }
        #endregion

        protected override string OpenAPIOperationId { get => "VcenterNamespaceManagementLoadBalancersGet"; }
        /// <summary>
        /// Compares the literal "get" with "GET" ignoring case, so this property is always true for
        /// this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
        /// <summary>
        /// Concatenates to the scope-qualified name global:DefaultVIServers, which names a variable
        /// in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:"  + "DefaultVIServers";

        protected override VcenterNamespaceManagementLoadBalancersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new VcenterNamespaceManagementLoadBalancersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementLoadBalancersApi api)
        {
            // Because this is an iterator, the request runs only when the caller enumerates the
            // result. The whole response is yielded as one object, matching the OutputType above.
            yield return
                api.VcenterNamespaceManagementLoadBalancersGet(
                    cluster: this.Cluster,
                    id: this.Id);
        }
    }
}
