/*
 * Exposes a single list call as a PowerShell cmdlet that returns a RuleListResult holding the
 * rules of one gateway policy in a domain. The bound properties are handed to the proxy built by
 * CreateApiProxy. CallApiProxy forwards them positionally, with the optional paging, filtering and
 * sorting values passed through as null when omitted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListGatewayRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type []{ typeof(RuleListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListGatewayRules : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Pipeline input binds only here, so piped strings supply the org id while the project,
        // domain and policy ids must be given by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String DomainId { get; set; }

        // This is mandatory here because the listed rules belong to one specific gateway policy.
        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        // When it is left out, PageSize stays null rather than zero and is forwarded unchanged.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Returns the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListGatewayRules"; } }

        // The trailing `|| true` makes this getter return true whatever the comparison yields.
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET",
                                    StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, for both of the first two constructor arguments.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        // Being an iterator, this sends nothing until the caller enumerates it, and then it yields
        // the single list response.
        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // The order must match the API method's parameters. Five of them (DomainId,
            // GatewayPolicyId, Cursor, IncludedFields and SortBy) are strings, so a swap compiles
            // silently but sends wrong values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListGatewayRules(OrgId, ProjectId, DomainId, GatewayPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default connections array name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
