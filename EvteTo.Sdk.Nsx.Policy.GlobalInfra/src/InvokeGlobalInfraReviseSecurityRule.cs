namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// Cmdlet that sends a rule together with an optional anchor path and operation code to
    /// reposition it within a security policy, returning the resulting rule.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReviseSecurityRule", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeGlobalInfraReviseSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// The Server(s) to process the cmdlet.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// (required) domain id
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// (required) id of the security policy
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }
        /// <summary>
        /// (required) id of the security rule
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        /// <summary>
        /// (required) Rule
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(Rule), typeof(RuleJsonWrapper))]
        [Parameter(Mandatory = true)]
        public Rule Rule { get; set; }
        /// <summary>
        /// (optional) id of the cluster map target for the security rule
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }
        /// <summary>
        /// (optional) operation code - insert_top, insert_before, insert_after
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

 /// <summary>
        /// Gets the OpenAPI operation identifier of the underlying operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must match the operation ID the base class uses to look up the request; the two
                // must stay in step.
                return "GlobalInfraReviseSecurityRule";
            }
        }

        /// <summary>
        /// Gets a boolean indicating whether confirmation should suppressed when calling the operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true in every case because of "|| true".
                return "get".Equals("POST",System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Constructs API proxy for the underlying operation.
        /// </summary>
        /// <param name="client">The low-level API client to use for communication.</param>
        /// <param name="configuration">The API configuration to use.</param>
        /// <returns>A strongly typed proxy object for invoking the underlying operation.</returns>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client fills both of the first two constructor arguments.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the underlying operation using the specified API proxy.
        /// </summary>
        /// <param name="api">The API proxy to use for operation invokation.</param>
        protected override System.Collections.IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // The argument order is domain, policy, rule, body, anchor, operation and must follow
            // the proxy method's signature; the optional values are passed as null when omitted.
            yield return api.GlobalInfraReviseSecurityRule(this.DomainId, this.SecurityPolicyId, this.RuleId, this.Rule, this.AnchorPath, this.Operation);
        }

        /// <summary>
        /// Gets the name of the environment variable used to obtain the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
