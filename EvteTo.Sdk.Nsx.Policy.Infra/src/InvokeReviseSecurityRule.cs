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
    ///Revise a security rule with the specified security-policy-id.
    ///<br />Details about revise operation are: <ul> <li>If anchorPath is specified and the security policy does not exist, create it after anchorPath;</li><li>If anchorPath is specified and the security policy exists, move it after anchorPath;</li><li>If anchorPath is not specified and the security policy does not exist, create it;</li><li>If anchorPath is not specified and the security policy exists, move it to the end; </li></ul>
    ///    
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseSecurityRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeReviseSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Optional. ValidateNotNullOrEmpty rejects a null or empty array, and the servers may be
        /// given by name.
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
        /// Sibling Security Policy's unique ID after which Rules needs to be revised
        /// </summary>
        [Parameter(Mandatory=false)]
        public string AnchorPath { get; set; }
        /// <summary>
        /// Operation to be performed on the security policy
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Operation { get; set; }
        /// <summary>
        /// This id must match the ReviseSecurityRule call below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ReviseSecurityRule";
            }
        }
        /// <summary>
        /// The result is always true, whatever the verb string holds.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return string.Equals("POST", "POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// This is the global variable name shared with the other security policy cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The client is passed twice and the last argument is null, as in the other cmdlets of
        /// this group.
        /// </summary>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is sent lazily, on the first enumeration, and yields one Rule. AnchorPath
        /// and Operation are optional and may be null. RuleId and the Rule body are both mandatory.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            yield return api.ReviseSecurityRule(DomainId, SecurityPolicyId, RuleId, Rule, AnchorPath, Operation);
        }
    }
}
