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
    ///patch security policy Rule.
    ///            <p> Filtering based on grouping objects as part of "scope" is done based on the following semantics: </p>
    ///            <ul><li>
    ///                A scope of "ANY" means this rule is applicable on all  Transport nodes realizing it.
    ///            </li><li>
    ///                If a list of different scopes is given, then it will be treated like a logical 'AND' of all objects in the scopes.
    ///            </li></ul>
    ///        
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSecurityRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeUpdateSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Optional server list. Null or empty input fails validation, and names are turned into
        /// server objects.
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
        /// rule-id The ID of the targeted rule
        /// </summary>
        [Parameter(Mandatory=true)]
        public string RuleId { get; set; }
        /// <summary>
        /// Rule
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }
        /// <summary>
        /// This id must match the UpdateSecurityRule call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "UpdateSecurityRule";
            }
        }
        /// <summary>
        /// The result is always true, because of the trailing "|| true".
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
        /// The client is passed as both of the first two arguments.
        /// </summary>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call runs on enumeration and yields one Rule. All four arguments are mandatory
        /// parameters, and unlike ReviseSecurityRule there is no AnchorPath or Operation.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            yield return api.UpdateSecurityRule(DomainId, SecurityPolicyId, RuleId, Rule);
        }
    }
}
