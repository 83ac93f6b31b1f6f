/*
 * Upgrades the desired configuration of several clusters in one POST and returns the service's
 * answer as a dictionary keyed by string, as OutputType declares. It uses the same override
 * pattern as the single-cluster upgrade, but it sends one string-keyed map of specs instead of a
 * cluster identifier and one spec, and it yields the response instead of discarding it.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.VimAutomation.ViCore.Interop.V1;

    /// <summary>
    /// The `VcenterNamespaceManagementSoftwareClusters.upgrademultiple` updates the desired configuration of one or more vSphere clusters that are about to be added into a Supervisor.
    /// </summary>
    [OutputType(typeof(Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersResult>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpgradeMultipleSoftwareClusters", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpgradeMultipleSoftwareClusters : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareClustersApi>
    {

        /// <summary>
        /// Optional target connections; validation rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}

        /// <summary>
        /// Required map from string keys to upgrade specs; it can come from the pipeline and is
        /// forwarded as-is as the only call argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec> RequestBody { get; set; }

        protected override System.String OpenAPIOperationId { get { return "VcenterNamespaceManagementSoftwareClustersUpgradeMultiple"; } }

        protected override System.Boolean SuppressShouldProcess {
            get {
                // Always false, because "get" does not match "POST" under a case-insensitive
                // compare.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Name of the global variable passed to the base class for connections.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Builds the clusters API proxy with the client in both leading positions and no
            // exception factory.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareClustersApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareClustersApi api)
        {
            // Deferred until enumeration; the single yielded element is the result dictionary
            // returned by the call.
            yield return api.VcenterNamespaceManagementSoftwareClustersUpgradeMultiple(this.RequestBody);
        }

    }
}
