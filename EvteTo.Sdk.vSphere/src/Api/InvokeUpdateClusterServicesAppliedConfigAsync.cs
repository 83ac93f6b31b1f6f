/*
 * Runs the update task for a trusted cluster's applied services configuration as a PowerShell
 * cmdlet for one cluster string. Cluster can come from the pipeline. CreateApiProxy wraps the
 * client and configuration the base cmdlet supplies in an API object, and CallApiProxy sends
 * exactly one update-task request for that cluster.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateClusterServicesAppliedConfigAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateClusterServicesAppliedConfigAsync  : BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi>{
         // Server is optional, but ValidateNotNullOrEmpty makes PowerShell reject an explicit null
         // or an empty array before the cmdlet body runs.
         [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

         [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Cluster { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTask";
        // Compares "get" with "PATCH", ignoring case, so this is always false.
        protected override Boolean SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi api) {
            // One value is yielded, and the request runs only when the sequence is enumerated.
            yield return api.VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTask(Cluster);
        }
    }
}
