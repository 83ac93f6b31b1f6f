/*
 * Sends a PATCH for a single IDS gateway rule, addressed by domain, policy and rule IDs, with an
 * IdsRule body. CreateApiProxy builds a PolicyIDSGatewayApi from the given client and
 * configuration, and CallApiProxy issues the patch on such a proxy and returns no objects.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Implements PATCH Operation on the specified IDS Gateway security Rule.
    ///                 Create or completely update the specified IDS Gateway security
    ///                 Rule.
    /// </para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsGatewayRule : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        /// <summary>
        /// PowerShell's ValidateNotNullOrEmpty rejects a null or empty array when Server is passed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string DomainId { get; set; }

        /// <summary>
        /// Intrusion detection/prevention gateway profile identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string PolicyId { get; set; }

        /// <summary>
        /// IDS Gateway Security Rule ID
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string RuleId { get; set; }

        /// <summary>
        /// The rule body is mandatory and is sent as the PATCH payload.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsRule), typeof(IdsRuleJsonWrapper))]
        
        public IdsRule IdsRule { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchIdsGatewayRule"; } }

        /// <summary>
        /// The comparison "get" vs "PATCH" is false, but the trailing "|| true" makes this property
        /// always return true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Because this method is an iterator, the call runs only when the caller enumerates
            // the result.
            api.PatchIdsGatewayRule(DomainId, PolicyId, RuleId, IdsRule);
            // Nothing is yielded, which matches the void OutputType.
            yield break;
        }

        /// <summary>
        /// This is the name of a PowerShell global-scope variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
