/*
 * Exposes the NSX call that lists the rules of one gateway policy in a domain as a PowerShell
 * cmdlet. The base class builds a PolicyEdgeFirewallApi through CreateApiProxy. CallApiProxy
 * forwards DomainId, GatewayPolicyId and the paging and sorting options, then yields the
 * RuleListResult.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListGatewayRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RuleListResult))]
    public class InvokeGlobalInfraListGatewayRules : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        /// <summary>
        /// Only DomainId accepts pipeline input, so GatewayPolicyId still has to be named on each
        /// call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        
        
        /// <summary>
        /// This parameter is mandatory, so PowerShell prompts for it or fails before the API is
        /// reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        
        
        /// <summary>
        /// Cursor carries the position returned by an earlier page; omitted, it stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        
        /// <summary>
        /// With an unsigned type, PowerShell refuses a value such as -1 at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        

        protected override string OpenAPIOperationId => "GlobalInfraListGatewayRules";

        /// <summary>
        /// Returns true whatever the comparison gives, since the right operand of || is true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, with null as the fourth argument.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // The arguments are positional, and Cursor, IncludedFields and SortBy are all strings,
            // so swapping any two of them still compiles but sends the wrong query values.
            yield return api.GlobalInfraListGatewayRules(DomainId, GatewayPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
