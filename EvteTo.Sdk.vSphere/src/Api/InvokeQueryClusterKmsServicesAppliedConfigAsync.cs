/*
 * Defines the PowerShell cmdlet Invoke-QueryClusterKmsServicesAppliedConfigAsync, which passes a
 * cluster name and an optional filter spec to the ListTask operation of the trusted-cluster KMS
 * applied-config API. The inherited base class receives the operation id, the connection variable
 * name and the ShouldProcess setting through the overrides. It also receives the proxy built by
 * CreateApiProxy and the sequence returned by CallApiProxy.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "QueryClusterKmsServicesAppliedConfigAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeQueryClusterKmsServicesAppliedConfigAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi>
    {
        /// <summary>
        /// Optional. If supplied, the array must be non-null and non-empty after the transformation
        /// attribute converts the bound input.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server {get; set;} = null;
    
        /// <summary>
        /// Mandatory and pipeline-bound, so each piped string supplies the cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster {get; set;}

        /// <summary>
        /// Optional. If it is omitted, the property stays null and null is passed to ListTask. The
        /// alias allows the name without the leading "Vcenter".
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec), typeof(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpecJsonWrapper))]
        [Alias("TrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec")]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec {get; set;}

        protected override string OpenAPIOperationId => "VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTask";
    
        protected override bool SuppressShouldProcess
        {
            // Compares the literal "get" with "POST" ignoring case, so this is always false.
            get => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        }
    
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    
        protected override VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the one ApiClient as both of the first two constructor arguments.
            var apiProxy = new VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(client, client, configuration, null);
            return apiProxy;
        }
    
        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi api)
        {
            // Deferred by the iterator, so the call happens only on enumeration and yields a
            // single value.
            yield return api.VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTask(Cluster
            , VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec);
        }
    }
}
