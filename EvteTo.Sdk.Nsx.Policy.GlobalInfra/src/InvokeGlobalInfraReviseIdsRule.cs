#pragma warning disable CA2243

#pragma warning restore CA1825
#pragma warning disable CS0108, CS1570

using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// PowerShell cmdlet that revises an IDS rule, and can reposition it, then emits the rule the
    /// proxy returns. ConfirmImpact.High makes PowerShell prompt by default.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReviseIdsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRule))]
    public class InvokeGlobalInfraReviseIdsRule : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>List of the NSX servers that this commandlet will invoke the operation on.</summary>
        /// <remarks>If unspecified then the cmdlet will use the global default servers instead.</remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [global::System.Management.Automation.Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Domain ID
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        
        /// <summary>
        /// Policy ID
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        
        /// <summary>
        /// Rule ID
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        
        /// <summary>
        /// IdsRule
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsRule),typeof(IdsRuleJsonWrapper))]
        public IdsRule IdsRule { get; set; }
        
        /// <summary>
        /// Rule ID to be used as anchor reference when using 'INSERT_AFTER' or 'INSERT_BEFORE' as rule revision operation.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }
        
        /// <summary>
        /// Operation
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string Operation { get; set; }
        
        protected override string OpenAPIOperationId => "GlobalInfraReviseIdsRule";
        
        /// <summary>
        /// This is always true because of "|| true", even though the verb here is POST.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".ToLower().Equals("get") || true;
        
        protected override PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIDSApi(client, client, configuration, null);
        
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // AnchorPath and Operation are optional and are passed on unchanged, including null
            // when they are omitted. AnchorPath is meaningful only together with an INSERT_AFTER
            // or INSERT_BEFORE Operation.
            var result = api.GlobalInfraReviseIdsRule(this.DomainId, this.PolicyId, this.RuleId, this.IdsRule, this.AnchorPath, this.Operation);

            // Exactly one IdsRule is yielded per invocation, so piping several DomainIds produces
            // one result for each.
            yield return result;
        }
        
        /// <summary>
        /// Global variable supplying the default servers when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
