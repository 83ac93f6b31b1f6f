using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    ///Create or Update the Security Policy
    ///            <p> Filtering based on grouping objects as part of "scope" is done based on the following semantics: </p>
    ///            <ul><li>
    ///                A scope of "ANY" means this rule is applicable on all  Transport nodes realizing it.
    ///            </li><li>
    ///                If a list of different scopes is given, then it will be treated like a logical 'AND' of all objects in the scopes.
    ///            </li></ul>
    ///        
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSecurityPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeUpdateSecurityPolicyForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Optional server list. An empty array or a null value is rejected at binding.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// domain The ID of the targeted domain
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId { get; set; }
        /// <summary>
        /// security-policy-id The ID of the targeted security-policy
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SecurityPolicyId { get; set; }
        /// <summary>
        /// SecurityPolicy
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        public SecurityPolicy SecurityPolicy { get; set; }
        /// <summary>
        /// This id must stay in step with the UpdateSecurityPolicyForDomain call in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "UpdateSecurityPolicyForDomain";
            }
        }
        /// <summary>
        /// The comparison is between two equal literals and is then OR'ed with true, so the result
        /// is always true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return string.Equals("PUT", "PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// This is the global variable name for the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The same client is passed for the first two parameters.
        /// </summary>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The PUT request is sent only when the enumerable is iterated, and it yields one
        /// SecurityPolicy. Unlike the revise cmdlets, no anchor or operation is passed.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            yield return api.UpdateSecurityPolicyForDomain(DomainId, SecurityPolicyId, SecurityPolicy);
        }
    }
}
