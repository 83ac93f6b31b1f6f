/*
 * Defines the PowerShell cmdlet Invoke-GetClusterKmsServicesAppliedConfigAsync, which sends one
 * cluster name and one network address to the GetTask operation of the trusted-cluster KMS
 * applied-config API. The overrides give the inherited base class the operation id, the connection
 * variable name, the ShouldProcess setting and a factory for the API proxy. CallApiProxy then
 * makes the actual request.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetClusterKmsServicesAppliedConfigAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetClusterKmsServicesAppliedConfigAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi>
    {
        /// <summary>
        /// Optional. If supplied, the array must be non-null and non-empty, and this check runs
        /// after the transformation attribute has converted the bound input.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server {get; set;} = null;
    
        /// <summary>
        /// Mandatory and bound from the pipeline, so a piped string supplies the cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster {get; set;}

        /// <summary>
        /// Mandatory. The bound input goes through the JSON wrapper transformation into a network
        /// address model.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterTrustedInfrastructureNetworkAddress), typeof(VcenterTrustedInfrastructureNetworkAddressJsonWrapper))]
        public VcenterTrustedInfrastructureNetworkAddress Address {get; set;}

        protected override string OpenAPIOperationId => "VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTask";
    
        protected override bool SuppressShouldProcess
        {
            // Compares the literal "get" with "GET" ignoring case, so this is always true.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }
    
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    
        protected override VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            var apiProxy = new VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(client, client, configuration, null);
            return apiProxy;
        }
    
        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi api)
        {
            // Because this is an iterator, the request runs only when the sequence is enumerated,
            // and it yields exactly one result.
            yield return api.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTask(Cluster
            , Address);
        }
    }
}
