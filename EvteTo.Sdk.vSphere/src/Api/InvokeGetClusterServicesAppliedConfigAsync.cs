/*
 * Runs the get task for a trusted cluster's applied services configuration as a PowerShell cmdlet
 * for one cluster string. Cluster can come from the pipeline. CreateApiProxy builds the API object
 * from the client and configuration the base cmdlet supplies, and CallApiProxy sends exactly one
 * get-task request with that cluster.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetClusterServicesAppliedConfigAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetClusterServicesAppliedConfigAsync  : BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi>{
         [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

         // Because Cluster is mandatory, PowerShell asks for it when it is omitted; pipeline input
         // binds to this parameter.
         [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Cluster { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTask";
        // Here the method string is "GET", so the case-insensitive comparison with "get" makes
        // this true, unlike the delete and update cmdlets.
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi api) {
            // A single value is yielded, and the call runs only when the sequence is enumerated.
            yield return api.VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTask(Cluster);
        }
    }
}
