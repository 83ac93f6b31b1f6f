/*
 * Exposes a PowerShell cmdlet that lists firewall session timer profile binding maps for an
 * organization and project with no domain or group ID, declaring a list result as its output. Only
 * OrgId and ProjectId are required, and six optional query settings are forwarded exactly as
 * bound. CreateApiProxy builds the API object from the client and configuration. CallApiProxy
 * makes one list call and yields its result.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System;
using System.Collections;
using System.Management.Automation;

// Generated from operation OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains.

namespace EvteTo.Sdk.Nsx.Policy.Api {
    using _ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using _IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using PolicyFirewallSessionTimerProfileBindingMapListResult = EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult;
    using PolicyFirewallSessionTimerProfileBindingMapListResultJsonWrapper = EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResultJsonWrapper;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId; ProjectId must still come from the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// An optional parameter that is omitted stays null and reaches the API call as null. The
        /// Nullable&lt;bool&gt; and Nullable&lt;ulong&gt; types keep an omitted value distinct from
        /// false or zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is unsigned, a negative value such as -1 fails conversion to ulong
        /// during parameter binding, before any call is made.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains"; } }
        /// <summary>
        /// This is true whatever the comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(_ApiClient client, _IReadableConfiguration configuration) {
            // The client is passed for both of the first two arguments, with null last.
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api) {
            // The call runs lazily when the iterator is enumerated and yields one list result. The
            // eight arguments are positional, so any added parameter must be slotted in the API
            // method's exact order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains(
                OrgId,
                ProjectId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );
        }

        public InvokeOrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains() { }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this name refers to a variable in
        /// the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
