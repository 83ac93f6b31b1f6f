/*
 * Defines a PowerShell cmdlet that sends one create-or-replace request for a NAT rule. The rule is
 * identified by a Tier-1 id, a NAT id and a rule id, and its body comes from a parameter. The
 * class only fills in hooks of its generic base: an operation id, a SuppressShouldProcess value
 * that is true on every path, a factory for the PolicyNATApi proxy, the name of a global
 * connections variable, and an iterator that makes the call. The base decides when and how often
 * these hooks run.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using Cmdlet = System.Management.Automation.CmdletAttribute;
    using ConfirmImpact = System.Management.Automation.ConfirmImpact;
    using OutputType = System.Management.Automation.OutputTypeAttribute;
    using Parameter = System.Management.Automation.ParameterAttribute;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using OpenApiInvokeCmdlet2 = EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi>;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using Alias = System.Management.Automation.AliasAttribute;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using JsonWrapperTransformation = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute;
    using AllowNull = System.Management.Automation.AllowNullAttribute;
    using ServerByNameTransformation = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;
    using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;
    using AllowEmptyCollection = System.Management.Automation.AllowEmptyCollectionAttribute;
    using ValidateNotNullOrEmpty = System.Management.Automation.ValidateNotNullOrEmptyAttribute;

    /// <summary>
    /// Create or update the NAT Rule along with the firewall rule
    /// </summary>
    [Cmdlet("Invoke", "CreateOrReplacePolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRule))]
    public class InvokeCreateOrReplacePolicyNatRule : OpenApiInvokeCmdlet2 {
        #region Server parameters
        /// <summary>
        /// Optional, but if it is supplied, PowerShell rejects a null or empty array during
        /// binding, before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter()]
        public NsxServer[] Server { get; set; }
        #endregion

        /// <summary>
        /// Bound from the pipeline, so a piped string lands here while the other two ids come from
        /// the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// The rule body sent as the request payload; the argument goes through the JSON wrapper
        /// transformation before it is bound.
        /// </summary>
        [JsonWrapperTransformation(typeof(PolicyNatRule), typeof(PolicyNatRuleJsonWrapper))]
        [Parameter(Mandatory = true)]
        public PolicyNatRule PolicyNatRule { get; set; }


        protected override string OpenAPIOperationId {
            get {  return "CreateOrReplacePolicyNatRule"; }
        }

        protected override bool SuppressShouldProcess {
            get {
            // Both operands are literals, so the outcome never varies: "get" against "PUT" is
            // false, and the fallback return below gives true, so the property yields true either
            // way.
            if ("get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase))
                return true;

            return  true;
            }
        }

        #region IEnumerable APIs helper methods
        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client fills both of the first two constructor arguments, and null is
            // passed as the last.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyNATApi api) {
            // Because this is an iterator, the request is sent only when the base enumerates the
            // result, and each enumeration yields exactly one item: the value returned by the API
            // call.
            yield return
                api.CreateOrReplacePolicyNatRule(Tier1Id, NatId, NatRuleId, PolicyNatRule);
        }
        #endregion

    }
}
