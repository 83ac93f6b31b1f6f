/*
 * Exposes a PowerShell cmdlet that reads the statistics of one rule in a gateway firewall policy
 * through PolicyEdgeFirewallApi. PowerShell binds the parameters, and DomainId can also come from
 * the pipeline. The overrides below give the OpenApiInvokeCmdlet2 base an operation id, a factory
 * for the API proxy and the call that uses the bound values.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// Get rule statistics
    /// </summary>
    [Cmdlet("Invoke", "GetGatewayRuleStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult))]
    public class InvokeGetGatewayRuleStatistics : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// Optional. PowerShell runs the transformation attribute before ValidateNotNullOrEmpty, so
        /// an empty array or a null element is rejected after conversion.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// 
        ///             Domain ID
        ///             
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// 
        ///             Gateway firewall policy ID
        ///             
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// 
        ///             Rule ID
        ///             
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// 
        ///             The path of container cluster where the enforcement point is a member. For NSX internal use only.
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// 
        ///             The path of enforcement point to which this request is forwarded to.
        ///             
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetGatewayRuleStatistics";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true, because the `|| true` term makes the result independent of the
                // string comparison.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and the last
            // argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
            // As an iterator, this sends the request only when the caller enumerates the result,
            // and it yields exactly one result object. The optional paths are passed through as
            // bound, so they stay null when omitted.
            yield return api.GetGatewayRuleStatistics(this.DomainId, this.GatewayPolicyId, this.RuleId, this.ContainerClusterPath, this.EnforcementPointPath);
        }

        /// <summary>
        /// The global: prefix places the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
