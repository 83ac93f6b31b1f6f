/*
 * Defines a PowerShell cmdlet that lists the IDS gateway rules of one policy in a domain through
 * PolicyIDSGatewayApi.GlobalInfraListIdsGatewayRules. It passes the two IDs plus optional paging,
 * sorting and field options straight through and yields the one list-result object the call
 * returns.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIdsGatewayRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRuleListResult))]
    public class InvokeGlobalInfraListIdsGatewayRules : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        /// <summary>
        /// PolicyId is mandatory here, alongside DomainId, since rules are listed within a single
        /// policy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PolicyId { get; set; }

        /// <summary>
        /// The optional values below stay null when omitted and are forwarded as null, and unlike
        /// the policy list there is no IncludeRuleCount.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// A Nullable&lt;ulong&gt;, so negative page sizes are rejected when the argument is
        /// converted, and an omitted one stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListIdsGatewayRules";

        /// <summary>
        /// The trailing || true makes this true whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // The arguments are positional, and Cursor, IncludedFields and SortBy are all strings,
            // so a swapped order would compile yet query the wrong fields.
            yield return api.GlobalInfraListIdsGatewayRules(DomainId, PolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
