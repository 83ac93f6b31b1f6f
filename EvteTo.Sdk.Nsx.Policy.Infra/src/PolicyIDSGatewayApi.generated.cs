/*
 * Exposes four PowerShell cmdlets that read or fully replace gateway-level IDS policies and rules
 * through PolicyIDSGatewayApi. Each class binds its parameters from the command line or the
 * pipeline. It gives the shared base class a connection variable name and an operation id, and
 * builds an API proxy from the client and configuration it is handed. It then makes one API call
 * and yields the result. DomainId takes pipeline input in every class, while PolicyId, plus RuleId
 * for rules, narrow the target, and the Revise cmdlets also take the object to write and two
 * optional strings passed through unchanged.
 */
#pragma warning disable // Disable all warnings

using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Ctx=EvteTo.Bindings.Nsx.Policy.Model;
using Csx=EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
/// <summary>
    /// Get gateway-level intrusion detection and prevention system (IDS) policy object identified by policy object ID.
    /// </summary>
    [Cmdlet("Invoke", "ReadIdsGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ctx.IdsGatewayPolicy))]
    public class InvokeReadIdsGatewayPolicy : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        /// <summary>
        /// Optional target servers; when supplied, validation rejects a null or empty array before
        /// the cmdlet body runs, and when omitted the property simply stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Csx.NsxServer[] Server {get; set;}

        /// <summary>
        /// Only this parameter accepts pipeline input, so piped strings supply the domain while
        /// PolicyId must still be named or is prompted for as a mandatory parameter.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// The 'global:' prefix addresses a variable in the PowerShell global scope; every cmdlet
        /// in this namespace uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Matches the name of the API method invoked in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId => "ReadIdsGatewayPolicy";

        /// <summary>
        /// The trailing '|| true' makes this true for every call whatever the string comparison
        /// gives; here the comparison also matches because it ignores case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ;

        protected override PolicyIDSGatewayApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, the last
            // one is null, and a new proxy is built on each call.
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Because this method is an iterator, the request is sent only when the caller
            // enumerates the result, and exactly one item is yielded.
            yield return api.ReadIdsGatewayPolicy(DomainId, PolicyId);
        }
    }

    /// <summary>
    /// Returns gateway-level IDS rule identified by rule ID.
    /// </summary>
    [Cmdlet("Invoke", "ReadIdsGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ctx.IdsRule))]
    public class InvokeReadIdsGatewayRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Csx.NsxServer[] Server {get; set;}

        /// <summary>
        /// Pipeline input binds here as in the policy read cmdlet; together with PolicyId and
        /// RuleId it selects a single rule.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory=true)]
        public string RuleId { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "ReadIdsGatewayRule";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ;

        protected override PolicyIDSGatewayApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Arguments run from the containing domain to the rule, matching the parameter order
            // of ReviseIdsGatewayRule's read counterpart.
            yield return api.ReadIdsGatewayRule(DomainId, PolicyId, RuleId);
        }
    }

    /// <summary>
    /// Creates or updates gateway-level intrusion detection and prevention system (IDS) policy. This is a full replace. To perform a partial update, use PATCH method.
    /// </summary>
    [Cmdlet("Invoke", "ReviseIdsGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ctx.IdsGatewayPolicy))]
    public class InvokeReviseIdsGatewayPolicy : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Csx.NsxServer[] Server {get; set;}

        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// The object sent to the API as the policy to write; it is required, unlike AnchorPath and
        /// Operation.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Ctx.IdsGatewayPolicy), typeof(Ctx.IdsGatewayPolicyJsonWrapper))]
        public Ctx.IdsGatewayPolicy IdsGatewayPolicy {get; set;}

        /// <summary>
        /// Left null when omitted and passed to the API as is; no default is applied here.
        /// </summary>
        [Parameter()]
        public string AnchorPath { get; set; }

        [Parameter()]
        public string Operation { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "ReviseIdsGatewayPolicy";

        /// <summary>
        /// Here the comparison with POST is false, so the result rests on the '|| true' term alone
        /// and is still true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true ;

        protected override PolicyIDSGatewayApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // The two optional strings follow the policy object, and their positions must match
            // the API method's parameter list.
            yield return api.ReviseIdsGatewayPolicy(DomainId, PolicyId, IdsGatewayPolicy, AnchorPath, Operation);
        }
    }

    /// <summary>
    /// Creates or updates gateway-level IDS rule. This is a full replace. To perform a partial update, use PATCH method.
    /// </summary>
    [Cmdlet("Invoke", "ReviseIdsGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ctx.IdsRule))]
    public class InvokeReviseIdsGatewayRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Csx.NsxServer[] Server {get; set;}

        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory=true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Mandatory rule payload, passed as the fourth argument after the three IDs.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Ctx.IdsRule), typeof(Ctx.IdsRuleJsonWrapper))]
        public Ctx.IdsRule IdsRule {get; set;}

        [Parameter()]
        public string AnchorPath { get; set; }

        [Parameter()]
        public string Operation { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "ReviseIdsGatewayRule";

        /// <summary>
        /// As in the other write cmdlet, the POST comparison is false and the '|| true' term alone
        /// makes this true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true ;

        protected override PolicyIDSGatewayApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // One call yields one result, and nothing is sent until the returned enumerable is
            // walked.
            yield return api.ReviseIdsGatewayRule(DomainId, PolicyId, RuleId, IdsRule, AnchorPath, Operation);
        }
    }
}
#pragma warning restore
