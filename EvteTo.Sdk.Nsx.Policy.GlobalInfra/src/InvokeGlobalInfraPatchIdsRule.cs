/*
 * Implements the Invoke-GlobalInfraPatchIdsRule PowerShell cmdlet, which sends an IdsRule object
 * to an NSX policy API operation addressed by domain, policy and rule IDs. The class binds its
 * parameters and overrides hooks of OpenApiInvokeCmdlet2. CreateApiProxy builds a PolicyIDSApi,
 * and CallApiProxy uses that proxy for one call that returns nothing.
 */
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm. With ConfirmImpact High, PowerShell's
    /// default ConfirmPreference of High prompts for confirmation unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraPatchIdsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchIdsRule : OpenApiInvokeCmdlet2<PolicyIDSApi>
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
        
        protected override string OpenAPIOperationId => "GlobalInfraPatchIdsRule";
        
        /// <summary>
        /// 'patch' does not equal 'get', so the left side is false, and the trailing || true makes
        /// the property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "PATCH".ToLower().Equals("get") || true;
        
        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIDSApi(client, client, configuration, null);
        
        /// <summary>
        /// As an iterator, this method makes the API call only when the returned sequence is
        /// enumerated, and it yields no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            api.GlobalInfraPatchIdsRule(this.DomainId, this.PolicyId, this.RuleId, this.IdsRule);

            yield break;
        }
        
        /// <summary>
        /// The global: prefix is PowerShell scope syntax for the session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
