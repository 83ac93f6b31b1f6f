/*
 * Exposes the NSX call that lists the groups under a Tier-0 gateway as a PowerShell cmdlet.
 * PowerShell binds Tier0Id and the optional filters. CreateApiProxy supplies the
 * PolicyEdgeFirewallApi, and CallApiProxy forwards the bound values and yields one
 * GroupListResult.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier0Group", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GroupListResult))]
    public class InvokeGlobalInfraListTier0Group : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        /// <summary>
        /// A piped string binds to Tier0Id; every other parameter is named only.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        
        /// <summary>
        /// MemberTypes is sent as a single string; any splitting or validation is left to the API
        /// method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string MemberTypes { get; set; }
        
        
        /// <summary>
        /// Null when not given; ulong keeps negative sizes out at binding time.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        

        protected override string OpenAPIOperationId => "GlobalInfraListTier0Group";

        /// <summary>
        /// Always true here: the comparison matches, and the literal true decides the result
        /// anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client fills both of the first two constructor slots; the last is null.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // MemberTypes sits between IncludedFields and PageSize in this call; since all three
            // neighbouring strings share a type, their order must follow the method signature
            // exactly. The request runs only once the returned sequence is enumerated.
            yield return api.GlobalInfraListTier0Group(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
        }
    }
}
