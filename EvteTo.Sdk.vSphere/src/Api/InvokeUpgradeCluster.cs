/*
 * Sends an upgrade of the intended configuration for a single vSphere cluster as a POST and writes
 * no output. The cluster identifier, which can come from the pipeline, and a mandatory upgrade
 * spec are the two arguments of the one API call. The base class receives the operation id,
 * connection variable name and proxy factory from the overrides, and it receives an iterator that
 * performs the call and then yields nothing.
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
    /// The `VcenterNamespaceManagementSoftwareClusters.upgrade` updates the intended
        /// configuration of a vSphere cluster that is about to be added into a Supervisor.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpgradeCluster", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpgradeCluster : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareClustersApi>
    {

        /// <summary>
        /// Optional target connections; a bound value is rejected when it is null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}

        /// <summary>
        /// Required cluster identifier, bindable from the pipeline and forwarded unchanged as the
        /// first call argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Cluster { get; set; }

        /// <summary>
        /// Required upgrade spec; the alias also lets callers bind it by the shorter name without
        /// the leading "Vcenter".
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpecJsonWrapper))]
        [Alias("NamespaceManagementSoftwareClustersUpgradeSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareClustersUpgradeSpec VcenterNamespaceManagementSoftwareClustersUpgradeSpec { get; set; }

        protected override System.String OpenAPIOperationId { get { return "VcenterNamespaceManagementSoftwareClustersUpgrade"; } }

        protected override System.Boolean SuppressShouldProcess {
            get {
                // The case-insensitive compare of "get" with "POST" is false, so this override
                // always returns false.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Global-scope variable name that the base class uses for connections.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The clusters API proxy is built from the same client passed twice and a null
            // exception factory.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareClustersApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareClustersApi api)
        {
            // Runs when the sequence is enumerated; the call's outcome is not yielded.
            api.VcenterNamespaceManagementSoftwareClustersUpgrade(this.Cluster, this.VcenterNamespaceManagementSoftwareClustersUpgradeSpec);
            // Leaves the sequence empty, so a successful upgrade writes nothing to the pipeline.
            yield break;
        }

    }
}
