// *** AUTO GENERATED CODE *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***

using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// Exposes a PowerShell cmdlet that reads IDS security policy statistics through
    /// PolicyIDSStatsApi and writes an IdsSecurityPolicyStatisticsListResult. It works like the
    /// rule statistics cmdlet but takes no RuleId. CallApiProxy forwards four required IDs and two
    /// optional paths by position, and CreateApiProxy supplies the proxy that receives them.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicyStatisticsListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics : OpenApiInvokeCmdlet2<PolicyIDSStatsApi> {


        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, since no other parameter takes pipeline input.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string IdsPolicyId { get; set; }

        /// <summary>
        /// When these optional paths are omitted they remain null and are forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true for every input, because the trailing || true overrides the
                // string comparison.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIDSStatsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client is passed twice, followed by the configuration and a null fourth
            // argument.
            return new PolicyIDSStatsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is deferred until enumeration, and the method yields a single response
        /// object.
        /// </summary>
        override protected System.Collections.IEnumerable CallApiProxy(PolicyIDSStatsApi api) {

            // The arguments are positional, so their order must match the proxy method's parameter
            // order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics(OrgId, ProjectId, DomainId, IdsPolicyId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Names the PowerShell variable, in global scope, that holds the default NSX connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
