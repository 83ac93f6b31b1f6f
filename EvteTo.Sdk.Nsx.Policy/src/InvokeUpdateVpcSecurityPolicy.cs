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
    /// Creates or replaces VPC security policy identified by Security Policy
    /// ID.
    /// </summary>
    /// <para>
    /// The `InvokeUpdateVpcSecurityPolicy` cmdlet Creates or replaces VPC security policy identified by Security Policy
    /// ID.
    /// </para>
    /// <example>
    /// <para>Replace a network security policies</para>
    /// <code>PS C:\> $ | Invoke-UpdateVpcSecurityPolicy -Revision 0 -Rules @($null) -DisplayName 'network_test_security_policy' -Scope @('/orgs/qpzpsr/projects/u2t3sk/vpcs/h4lkyc') -Id 'network_test_security_policy' -Category 'Application'</code>
    /// </example>
    [Cmdlet("Invoke","UpdateVpcSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.SecurityPolicy))]
    public class InvokeUpdateVpcSecurityPolicy : OpenApiInvokeCmdlet2<PolicyVpcPolicyApi>
    {
        
        /// <summary>
        /// Optional. If supplied, it must be a non-empty, non-null array, or parameter binding
        /// fails. Each entry is converted to an NsxServer by the transformation attribute.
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
        /// security policy for the VPC
        /// </summary>
		[Parameter(Mandatory=true)]
[JsonWrapperTransformation(typeof(Model.SecurityPolicy), typeof(Model.SecurityPolicyJsonWrapper))]
		public Model.SecurityPolicy SecurityPolicy { get; set; }

        /// <summary>
        /// This is the operation identifier for the base class. It corresponds to the API method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "UpdateVpcSecurityPolicy";

        /// <summary>
        /// This is always true. The string comparison of "get" with "PUT" is false, and "|| true"
        /// fixes the outcome.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT",System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Creates the policy API proxy, passing the same client object twice along with the
        /// configuration.
        /// </summary>
        protected override PolicyVpcPolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyVpcPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request runs lazily, only when the base class enumerates this iterator. One
        /// enumeration yields one stored security policy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcPolicyApi api)
        {
            // The whole SecurityPolicy object is sent as the new state for SecurityPolicyId. Keep
            // the string identifiers in the API method's order.
            var result = api.UpdateVpcSecurityPolicy(OrgId, ProjectId, VpcId, SecurityPolicyId, SecurityPolicy);
            yield return result;
        }

        /// <summary>
        /// The "global:" prefix addresses the session-wide PowerShell scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
