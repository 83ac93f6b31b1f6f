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
    /// PowerShell cmdlet that revises an IDS security policy, and can reposition it, then emits the
    /// returned policy. ConfirmImpact.High makes PowerShell prompt by default.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReviseIdsSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicy))]
    public class InvokeGlobalInfraReviseIdsSecurityPolicy : OpenApiInvokeCmdlet2<PolicyIDSApi>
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
        /// IdsSecurityPolicy
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsSecurityPolicy),typeof(IdsSecurityPolicyJsonWrapper))]
        public IdsSecurityPolicy IdsSecurityPolicy { get; set; }
        
        /// <summary>
        /// Policy ID to be used as anchor reference when using 'INSERT_AFTER' or 'INSERT_BEFORE' as policy revision operation.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }
        
        /// <summary>
        /// Operation
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string Operation { get; set; }
        
        protected override string OpenAPIOperationId => "GlobalInfraReviseIdsSecurityPolicy";
        
        /// <summary>
        /// Always true through "|| true"; the POST verb has no effect on the outcome.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".ToLower().Equals("get") || true;
        
        protected override PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIDSApi(client, client, configuration, null);
        
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // AnchorPath and Operation are optional and are forwarded as given, null when absent.
            // The anchor applies only with an INSERT_AFTER or INSERT_BEFORE Operation.
            var result = api.GlobalInfraReviseIdsSecurityPolicy(this.DomainId, this.PolicyId, this.IdsSecurityPolicy, this.AnchorPath, this.Operation);

            // One IdsSecurityPolicy is yielded per invocation, as declared in OutputType.
            yield return result;
        }
        
        /// <summary>
        /// Global variable supplying the default servers when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
