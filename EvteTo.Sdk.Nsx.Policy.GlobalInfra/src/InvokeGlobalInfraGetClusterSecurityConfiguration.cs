using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Returns the enablement configuration for a specified cluster.
    /// </summary>
    [OutputType(typeof(ClusterSecurityConfiguration))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetClusterSecurityConfiguration",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    public class InvokeGlobalInfraGetClusterSecurityConfiguration : OpenApiInvokeCmdlet2<ClusterSecurityConfigEnablementApi>
    {
        /// <summary>
        /// Servers against which the Run-Module is to be executed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the BIOS UUID of the VC Cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterExternalId { get; set; }

        /// <summary>
        /// The path of the EnforcementPoint, in which the cluster has been
        /// prepped. If not specified, then we will default to the 'default'
        /// EnforcementPoint residing at the '/global-infra'. This parameter
        /// needs to be specified only for EnforcementPoints other than the
        /// Global Infra.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        ///  Returns OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The identifier matches the name of the proxy method called in CallApiProxy, so the
            // two must be renamed together.
            get => "GlobalInfraGetClusterSecurityConfiguration";
        }
        
        /// <summary>
        /// Suppress any preexisting cmdlet defined confirmation checks when
        /// returning true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this getter always return true, so confirmation checks
            // are suppressed for this read.
            get => (
                "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                true
            );
        }

        /// <summary>
        /// Returns API client proxy.
        /// </summary>
        protected override ClusterSecurityConfigEnablementApi CreateApiProxy
        (
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            // The same client instance fills both of the first two constructor arguments, so
            // requests use only the client and configuration handed in.
            return new ClusterSecurityConfigEnablementApi(client, client, configuration, null);
        }

        /// <summary>
        /// Returns response from API proxy operation.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy
        (
            ClusterSecurityConfigEnablementApi api
        )
        {
            // EnforcementPointPath is optional and is passed on unchanged, null included, when the
            // user leaves it out. Per the parameter description, the server then falls back to the
            // 'default' enforcement point under '/global-infra'. The cluster ID is mandatory and
            // is not checked here.
            yield return api.GlobalInfraGetClusterSecurityConfiguration(this.ClusterExternalId, this.EnforcementPointPath);
        }

        /// <summary>
        /// Returns default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
