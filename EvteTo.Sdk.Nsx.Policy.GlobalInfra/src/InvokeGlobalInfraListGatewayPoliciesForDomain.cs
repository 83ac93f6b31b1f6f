/*
 * Runs one NSX policy list request as a PowerShell cmdlet. PowerShell binds the parameters below,
 * and the base class gets a PolicyEdgeFirewallApi from CreateApiProxy. CallApiProxy then passes
 * the bound values to GlobalInfraListGatewayPoliciesForDomain and yields the
 * GatewayPolicyListResult it returns.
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

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and ConfirmImpact.High means PowerShell
    /// prompts by default under its default confirmation preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListGatewayPoliciesForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraListGatewayPoliciesForDomain : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// The "global:" prefix names a variable in the session's global scope rather than the
        /// cmdlet's local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        /// <summary>
        /// A string piped to the cmdlet binds to DomainId; the other parameters have no position
        /// and must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        
        /// <summary>
        /// The nullable options stay null when omitted, which lets an unset switch be told apart
        /// from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public bool? IncludeRuleCount { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        
        /// <summary>
        /// Because the type is ulong, PowerShell rejects a negative page size during binding,
        /// before any request is made.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        

        protected override string OpenAPIOperationId => "GlobalInfraListGatewayPoliciesForDomain";

        /// <summary>
        /// Evaluates to true: "get" equals "GET" ignoring case, and the right operand of || is the
        /// literal true in any case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and null fills the
            // last.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // As an iterator, this sends the request only when the caller enumerates the result,
            // and then yields exactly one item.
            yield return api.GlobalInfraListGatewayPoliciesForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
