/*
 * Defines the PowerShell cmdlet Invoke-UpdateClusterKmsServicesAppliedConfigAsync, which sends
 * only a cluster name to the UpdateTask operation of the trusted-cluster KMS applied-config API.
 * The inherited base class gets the operation id, the connection variable name and the
 * ShouldProcess setting from the overrides. It gets the proxy from CreateApiProxy and the single
 * request from CallApiProxy.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    
    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateClusterKmsServicesAppliedConfigAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateClusterKmsServicesAppliedConfigAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi>
    {
        /// <summary>
        /// Optional. If supplied, it must be a non-empty, non-null array after the transformation
        /// attribute converts the input.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server {get; set;} = null;
    
        /// <summary>
        /// The only operation argument. It is mandatory and accepted from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster {get; set;}

        protected override string OpenAPIOperationId => "VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTask";
    
        protected override bool SuppressShouldProcess
        {
            // Compares "get" with "PATCH" ignoring case, so this is always false.
            get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);
        }
    
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    
        protected override VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            var apiProxy = new VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(client, client, configuration, null);
            return apiProxy;
        }
    
        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi api)
        {
            // Runs lazily on enumeration and yields one result. No request body is sent, only the
            // cluster.
            yield return api.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTask(Cluster
            );
        }
    }
}
