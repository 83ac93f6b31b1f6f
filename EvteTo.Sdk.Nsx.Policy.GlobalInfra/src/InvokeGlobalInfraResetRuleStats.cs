namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;


    /// <summary>
    /// Cmdlet that resets rule statistics for one rule category, optionally narrowed by container
    /// cluster path and enforcement point path. It writes nothing to the pipeline.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraResetRuleStats", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraResetRuleStats : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// The Server(s) to process the cmdlet.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// (required) Rule Category
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Category { get; set; }
        /// <summary>
        /// (optional) Container Cluster Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }
        /// <summary>
        /// (optional) Enforcement Point Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

 /// <summary>
        /// Gets the OpenAPI operation identifier of the underlying operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must match the operation ID the base class uses to look up the request; a
                // mismatch breaks the call.
                return "GlobalInfraResetRuleStats";
            }
        }

        /// <summary>
        /// Gets a boolean indicating whether confirmation should suppressed when calling the operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true because of "|| true", whatever method name is compared.
                return "get".Equals("POST",System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Constructs API proxy for the underlying operation.
        /// </summary>
        /// <param name="client">The low-level API client to use for communication.</param>
        /// <param name="configuration">The API configuration to use.</param>
        /// <returns>A strongly typed proxy object for invoking the underlying operation.</returns>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the underlying operation using the specified API proxy.
        /// </summary>
        /// <param name="api">The API proxy to use for operation invokation.</param>
        protected override System.Collections.IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // The call is made for its effect only; a null ContainerClusterPath or
            // EnforcementPointPath is passed through to the API unchanged.
            api.GlobalInfraResetRuleStats(this.Category, this.ContainerClusterPath, this.EnforcementPointPath);
            // Ending the iterator without a value leaves the pipeline empty, in line with the void
            // output type.
            yield break;
        }

        /// <summary>
        /// Gets the name of the environment variable used to obtain the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
