/*
 * Implements the Invoke-GlobalInfraPatchIdsSecurityPolicy cmdlet, which sends an IdsSecurityPolicy
 * object to the NSX policy API for the policy named by DomainId and PolicyId. The
 * IdsSecurityPolicy parameter passes through JsonWrapperTransformation before binding.
 * OpenApiInvokeCmdlet2 gets a PolicyIDSApi from CreateApiProxy and hands it to CallApiProxy. That
 * call makes the single PATCH operation and yields nothing.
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
    /// The High impact level makes PowerShell ask for confirmation by default, since it equals the
    /// default ConfirmPreference.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraPatchIdsSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchIdsSecurityPolicy : OpenApiInvokeCmdlet2<PolicyIDSApi>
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
        
        protected override string OpenAPIOperationId => "GlobalInfraPatchIdsSecurityPolicy";
        
        /// <summary>
        /// The string comparison is false for 'patch', but || true makes the result true
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "PATCH".ToLower().Equals("get") || true;
        
        /// <summary>
        /// The client is passed twice and the final constructor argument is null.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIDSApi(client, client, configuration, null);
        
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            api.GlobalInfraPatchIdsSecurityPolicy(this.DomainId, this.PolicyId, this.IdsSecurityPolicy);

            yield break;
        }
        
        /// <summary>
        /// This names the global-scope PowerShell variable that holds default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
