/*
 * A PowerShell cmdlet that reads the statistics of one security policy, named by its org, project,
 * domain and policy IDs. It works through DfwSecurityPolicyApi. The overrides supply what the
 * OpenApiInvokeCmdlet2 base class needs: an operation ID, the name of the default-connections
 * variable, a proxy built from the client and configuration, and the call itself. The call passes
 * the bound parameters in the order the proxy method expects, and the two optional path filters
 * may be null.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Get security policy statistics
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicyStatisticsListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Get the Security Policy
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Domain ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Security Policy ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Cluster path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// Enforcement point path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Gets the OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics"; }

        /// <summary>
        /// The trailing "|| true" makes this property always return true, whatever the string
        /// comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The "global:" prefix puts this PowerShell variable name in the global scope, not the
        /// cmdlet's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed in both of the first two argument positions, and the
            // fourth argument is null.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
                // Because this is an iterator, the request runs only when the returned sequence is
                // enumerated. It then yields one statistics result.
                yield return api.OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics(this.OrgId, this.ProjectId, this.DomainId, this.SecurityPolicyId, this.ContainerClusterPath, this.EnforcementPointPath);
        }
    }
}
