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
    /// Updates a rule defined in a specified security policy on VPC.
    /// </summary>
    /// <para>
    /// The `InvokeReviseVpcSecurityRule` cmdlet updates a rule defined in a specified security policy on VPC.
    /// </para>
    /// <example>
    /// <para>Update a VPC security rule</para>
    /// <code>PS C:\> $ | Invoke-ReviseVpcSecurityRule -Revision 1 -DisplayName 'network_test_security_rule_update' -Id 'network_test_security_rule'</code>
    /// </example>
    [Cmdlet("Invoke","ReviseVpcSecurityRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.Rule))]
    public class InvokeReviseVpcSecurityRule : OpenApiInvokeCmdlet2<PolicyVpcPolicyApi>
    {
        
        /// <summary>
        /// Optional. When given, the array may not be null or empty, because ValidateNotNullOrEmpty
        /// rejects both before the cmdlet runs. The transformation attribute converts each supplied
        /// value to an NsxServer.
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
        /// Intended parent path for this service when creating the
        /// service.
        /// </summary>
		[Parameter(Mandatory=false)]
		public string AnchorPath { get; set; }

        /// <summary>
        /// Operation passed in as query parameter to reorder rules in a security policy
        /// for VPC
        /// </summary>
		[Parameter(Mandatory=false)]
		public string Operation { get; set; }

        /// <summary>
        /// This operation identifier is handed to the base class. It matches the name of the API
        /// method called in CallApiProxy, so keep the two in step if either is renamed.
        /// </summary>
        protected override string OpenAPIOperationId => "ReviseVpcSecurityRule";

        /// <summary>
        /// This always evaluates to true. "get" never equals "POST", even ignoring case, so the
        /// result comes from the trailing "|| true". Editing the string comparison alone will not
        /// change the value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST",System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Builds the policy API proxy from the connection's client. The same client object is
        /// passed as both of the first two constructor arguments.
        /// </summary>
        protected override PolicyVpcPolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyVpcPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The body is an iterator, so nothing is sent until the base class enumerates it. Each
        /// enumeration makes exactly one request and yields one stored rule.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcPolicyApi api)
        {
            // AnchorPath and Operation are optional and are passed through unchanged, null when
            // omitted. Argument order must follow the API method's parameter order, because all
            // the identifiers are strings and a swap still compiles.
            var result = api.ReviseVpcSecurityRule(OrgId, ProjectId, VpcId, SecurityPolicyId, RuleId, Rule, AnchorPath, Operation);
            yield return result;
        }

        /// <summary>
        /// The "global:" prefix places this variable in the PowerShell global scope rather than a
        /// script or function scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
