namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// This cmdlet performs a PUT that creates the rule if it is absent or replaces it wholesale if
    /// present, so fields left out of the body are not kept from the earlier rule.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplacePolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRule))]
    public class InvokeGlobalInfraCreateOrReplacePolicyNatRule : OpenApiInvokeCmdlet2<PolicyNATApi> {
        /// <summary>
        /// One or more NSX servers from which to retrieve data. May be constructed using the Connect-NsxServer cmdlet.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>Tier-1 ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>NAT ID</summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }
        /// <summary>NAT rule ID</summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }
        /// <summary>policy nat rule</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyNatRule), typeof(PolicyNatRuleJsonWrapper))]
        public PolicyNatRule PolicyNatRule { get; set; }
        /// <summary>
        /// An identifier for the operation defined in the OpenAPI spec.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // This string must stay equal to the spec's operation id, because the base class
                // keys the call on it.
                return "GlobalInfraCreateOrReplacePolicyNatRule";
            }
        }
        /// <summary>
        /// A flag indicating whether or not to suppress shell verification prompts. Some types of operations ask the user to confirm whether they
        /// wish to continue the operation via interactive prompt. This supression essentially answers 'yes' to all prompts.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Here the comparison of "get" with "PUT" is false, but "|| true" still makes the
                // result always true, so the high confirm impact does not lead to a prompt when
                // the base class honours this flag.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// A function that creates the API proxy instance.
        /// </summary>
        protected override PolicyNATApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One client instance is passed for both the synchronous and asynchronous client
            // roles.
            return new PolicyNATApi(client, client, configuration, null);
        }
        /// <summary>
        /// A function that call the Api and returns the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyNATApi api) {
            // The argument order follows the URL path, tier-1 then NAT section then rule, and the
            // body comes last. The three ids are mandatory, so none of them is null here unless
            // set to null explicitly. The rule body may be given as JSON text, which the
            // transformation attribute converts into the model.
            yield return api.GlobalInfraCreateOrReplacePolicyNatRule(Tier1Id, NatId, NatRuleId, PolicyNatRule);
        }
        /// <summary>
        /// The global variable name to retrieve the default NSX server from the session state.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
