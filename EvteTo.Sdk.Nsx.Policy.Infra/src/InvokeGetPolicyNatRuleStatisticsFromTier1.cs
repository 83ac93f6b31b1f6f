/*
 * Exposes one PolicyNATApi read as a PowerShell cmdlet that returns NAT rule statistics for a
 * Tier1 gateway. CreateApiProxy builds the PolicyNATApi that CallApiProxy then receives.
 * CallApiProxy hands the Tier1 rule identifiers and the optional filters to
 * GetPolicyNatRuleStatisticsFromTier1 and yields the response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// ConfirmImpact is High, so whether a prompt appears depends on the SuppressShouldProcess
    /// override below.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetPolicyNatRuleStatisticsFromTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleStatisticsListResult))]
    public class InvokeGetPolicyNatRuleStatisticsFromTier1 : OpenApiInvokeCmdlet2<PolicyNATApi>
    {
        /// <summary>
        /// Server or list of NSX servers that the cmdlet method will be invoked against.
        ///
        /// Defaults to global:defaultNsxConnections.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))][Parameter][ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// NAT identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        /// <summary>
        /// Nat Rule Identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// Filter results by action
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Action { get; set; }

        /// <summary>
        /// Container Cluster Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// Enforcement Point Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Must name the same operation that CallApiProxy calls, so keep the two in step when
        /// either changes.
        /// </summary>
        protected override string OpenAPIOperationId => "GetPolicyNatRuleStatisticsFromTier1";


        /// <summary>
        /// OrdinalIgnoreCase makes "get" equal "GET", so this is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PolicyNATApi CreateApiProxy(ApiClient client,
                                    IReadableConfiguration configuration)
        {
            // The client is passed twice, for both of the first two arguments, and the final
            // argument is null.
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
            // Uses an iterator, so the API call runs only when the sequence is enumerated, and it
            // produces a single item. Optional parameters left unbound go through as null.
            yield return api.GetPolicyNatRuleStatisticsFromTier1(Tier1Id, NatId, NatRuleId, Action, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Must stay equal to the default named in the Server documentation.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
