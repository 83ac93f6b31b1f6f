/*
 * Exposes one firewall list operation as a PowerShell cmdlet that returns a
 * GatewayPolicyListResult for one org, project and domain. PowerShell binds the parameters to the
 * properties. CreateApiProxy then builds a PolicyEdgeFirewallApi from a client and configuration,
 * and CallApiProxy passes every bound property to that proxy's list method in a fixed positional
 * order. The optional paging, filtering and sorting values are nullable, so any that are left out
 * reach the API method as null.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type []{ typeof(GatewayPolicyListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Pipeline input binds only to this parameter, so a piped string becomes the org id while
        // the other ids must be named.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        // The nullable types let an omitted switch-like flag stay null instead of defaulting to
        // false, so not supplying a value is distinct from supplying false.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeRuleCount { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        // An omitted PageSize stays null and is passed on as null, not as zero.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Returns the OpenAPI operation id.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain"; } }

        // This always returns true, because the trailing `|| true` makes the result independent of
        // the comparison of the method names.
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET",
                                    StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        // As an iterator this body runs lazily, so the request is sent only once the caller
        // enumerates the result, and exactly one response object is yielded.
        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // Arguments are matched by position, and Cursor, IncludedFields and SortBy are all
            // strings, so reordering them still compiles but sends the values to the wrong query
            // fields.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain(OrgId, ProjectId, DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default connections array name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
