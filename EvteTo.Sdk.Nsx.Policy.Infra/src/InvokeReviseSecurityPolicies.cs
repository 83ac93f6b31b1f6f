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
    ///Revise all the security policies of a domain based on the sequence numbers. If a security policy does not exist, create it.<br />Details about revise operation are: 
    ///            <ul> <li>If anchorPath is specified and the security policy does not exist, create it after anchorPath;</li><li>If anchorPath is specified and the security policy exists, move it after anchorPath;</li><li>If anchorPath is not specified and the security policy does not exist, create it;</li><li>If anchorPath is not specified and the security policy exists, move it to the end; </li></ul>
    ///            This API requires DFW security roles with drafts, validates customer input and returns a security policy object. A client can provide the object payload with create or update to the Desired State DB. The realization status of a security policy object can be monitored via the existing realizedState status API. Invoking this API also increases the configuration state version; which is accessible  via the existing policy configState API.
    ///    
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseSecurityPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeReviseSecurityPolicies : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Optional. When it is given, ValidateNotNullOrEmpty rejects a null or empty array before
        /// the cmdlet runs, and ServerByNameTransformation lets the servers be given by name.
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
        /// Sibling SecurityPolicy's unique ID after which Security Policies needs to be revised
        /// </summary>
        [Parameter(Mandatory=false)]
        public string AnchorPath { get; set; }
        /// <summary>
        /// Operation to be performed on the security policy
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Operation { get; set; }
        /// <summary>
        /// This operation id ties the cmdlet to the ReviseSecurityPolicies call made in
        /// CallApiProxy, so keep the two in step.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ReviseSecurityPolicies";
            }
        }
        /// <summary>
        /// The Equals compares two identical literals, and the "|| true" makes the result true no
        /// matter what the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return string.Equals("POST", "POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// This is the name of the global PowerShell variable used for the default connections. It
        /// is the same in every cmdlet of this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The same client is passed as both of the first two arguments, and null is passed last.
        /// </summary>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, ReviseSecurityPolicies runs only when the result is
        /// enumerated. It then yields exactly one SecurityPolicy. AnchorPath and Operation may be
        /// null, since neither is mandatory.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            yield return api.ReviseSecurityPolicies(DomainId, SecurityPolicyId, SecurityPolicy, AnchorPath, Operation);
        }
    }
}
