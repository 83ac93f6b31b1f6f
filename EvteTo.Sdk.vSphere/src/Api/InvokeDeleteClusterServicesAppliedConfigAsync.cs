/*
 * Wraps the delete task for a trusted cluster's applied services configuration as a PowerShell
 * cmdlet keyed by one cluster string. Cluster can come from the pipeline. CreateApiProxy builds
 * the API object from the client and configuration that the base cmdlet supplies, and CallApiProxy
 * then sends one delete-task request for that cluster.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.vSphere.Api {
    [OutputType(new Type [] {typeof(System.String)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteClusterServicesAppliedConfigAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteClusterServicesAppliedConfigAsync  : BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi>{
         [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

         [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Cluster { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTask";
        // Compares "get" with "DELETE", ignoring case, so this is always false.
        protected override Boolean SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi api) {
            // Exactly one value is yielded, and the request runs only when the sequence is
            // enumerated.
            yield return api.VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTask(Cluster);
        }
    }
}
