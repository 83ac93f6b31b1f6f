/*
 * Exposes a PowerShell cmdlet that lists the firewall session timer profile binding maps under one
 * group in one domain of an organization's project, declaring a list result as its output. Four
 * mandatory IDs select the group. Six optional query settings pass through unchanged and are null
 * when omitted. CreateApiProxy wraps the client and configuration in the API object. CallApiProxy
 * makes one list call and yields its result.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System;
using System.Collections;
using System.Management.Automation;

// Generated from operation OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings.

namespace EvteTo.Sdk.Nsx.Policy.Api {
    using _ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using _IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using PolicyFirewallSessionTimerProfileBindingMapListResult = EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult;
    using PolicyFirewallSessionTimerProfileBindingMapListResultJsonWrapper = EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResultJsonWrapper;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId, while ProjectId, DomainId and GroupId keep their
        /// command-line values for each piped item.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Each optional parameter left unbound stays null and is forwarded as null. Nullable types
        /// let false or zero be told apart from "not given".
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// As a ulong, PageSize rejects negatives at binding time; for example, -5 fails conversion
        /// before CallApiProxy runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings"; } }
        /// <summary>
        /// The trailing || true makes this property true regardless of the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(_ApiClient client, _IReadableConfiguration configuration) {
            // The first two constructor arguments both receive the same client, and the fourth
            // receives null.
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api) {
            // Nothing is sent until the iterator is enumerated, and then one result is yielded.
            // The ten arguments are positional: IDs first, then the six optional settings,
            // matching the API method's order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings(
                OrgId,
                ProjectId,
                DomainId,
                GroupId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );
        }

        public InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings() { }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
