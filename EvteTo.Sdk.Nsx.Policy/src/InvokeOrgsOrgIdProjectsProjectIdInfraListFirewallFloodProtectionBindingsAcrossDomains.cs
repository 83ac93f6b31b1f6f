/*
 * Defines a PowerShell cmdlet that lists flood protection profile binding maps for one org and
 * project across every domain, through the NSX Policy API. It returns a single list result object.
 * Only OrgId and ProjectId are required; the six cursor, filter, page size and sort options are
 * optional and go straight to the API method. The inherited base builds the API object via
 * CreateApiProxy and then calls CallApiProxy, which yields the list result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Optional options stay null when omitted. The nullable bool and ulong types let null mean
        /// "not given" instead of false or zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being unsigned, the page size cannot hold a negative value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains"; }
        }

        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // Arguments are matched by position: org, project, cursor, mark-for-delete flag,
            // fields, page size, sort direction, sort key. Reordering two of the same type would
            // still compile but would send the values to the wrong options.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }
}
