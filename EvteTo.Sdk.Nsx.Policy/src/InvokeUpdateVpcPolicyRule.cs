#pragma warning disable 1591
#pragma warning restore 1591

namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Runtime;
    
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Path = System.IO.Path;

    using Model = EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Creates or replaces VPC security policy Rule identified by Rule ID.
    /// </summary>
    /// <para>
    /// The `InvokeUpdateVpcPolicyRule` cmdlet Creates or replaces VPC security policy Rule identified by Rule ID.
    /// </para>
    /// <example>
    /// <para>Replace VPC security rule</para>
    /// <code>PS C:\> $ | Invoke-UpdateVpcPolicyRule -Revision 0 -DisplayName 'network_test_security_rule' -SourcesExcluded $false -DestinationsExcluded $false -Scope @('/orgs/qpzpsr/projects/u2t3sk/vpcs/h4lkyc/security-policies/u8fdap/rules/zc6akrvv') -Services @('ANY') -Logged $false -Id 'network_test_security_rule' -Action 'ALLOW' -Direction 'IN_OUT' -IpProtocol 'IPV4_IPV6'</code>
    /// </example>
    [Cmdlet("Invoke","UpdateVpcPolicyRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.Rule))]
    public class InvokeUpdateVpcPolicyRule : OpenApiInvokeCmdlet2<PolicyVpcPolicyApi>
    {
        
        /// <summary>
        /// Optional. A supplied array must be non-empty and non-null, which ValidateNotNullOrEmpty
        /// enforces during parameter binding. Each value is converted to an NsxServer by the
        /// transformation attribute.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Organization ID
        /// </summary>
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
		[Parameter(Mandatory=true)]
		public string ProjectId { get; set; }

        /// <summary>
        /// Virtual Private Cloud (VPC) identifier.
        /// </summary>
		[Parameter(Mandatory=true)]
		public string VpcId { get; set; }

        /// <summary>
        /// Security Policy ID
        /// </summary>
		[Parameter(Mandatory=true)]
		public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Rule ID
        /// </summary>
		[Parameter(Mandatory=true)]
		public string RuleId { get; set; }

        /// <summary>
        /// rule for the security policy
        /// </summary>
		[Parameter(Mandatory=true)]
[JsonWrapperTransformation(typeof(Model.Rule), typeof(Model.RuleJsonWrapper))]
		public Model.Rule Rule { get; set; }

        /// <summary>
        /// This is the operation identifier given to the base class. It names the same API method
        /// that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "UpdateVpcPolicyRule";

        /// <summary>
        /// This evaluates to true on every call. "get" never equals "PUT", so the "|| true" decides
        /// the result regardless of the verb written here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT",System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The proxy is built from one client object that fills both client arguments, plus the
        /// connection's configuration.
        /// </summary>
        protected override PolicyVpcPolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyVpcPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because of yield, this iterator defers the request until the base class enumerates it.
        /// It then yields exactly one result, the rule as stored by the server.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcPolicyApi api)
        {
            // All five identifiers are strings, so a reordering would still compile but would
            // address the wrong resource. The full Rule replaces whatever is stored under RuleId.
            var result = api.UpdateVpcPolicyRule(OrgId, ProjectId, VpcId, SecurityPolicyId, RuleId, Rule);
            yield return result;
        }

        /// <summary>
        /// The "global:" prefix refers to the PowerShell global scope, so the variable is visible
        /// across scripts and the session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
