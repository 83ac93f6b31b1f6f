/*
 * Defines a PowerShell cmdlet that lists the flood protection profile binding maps attached to one
 * group in one domain of an org and project, through the NSX Policy API. Unlike the across-domains
 * listing, it also requires DomainId and GroupId. It accepts the same optional cursor, field, page
 * size and sort options. The inherited base creates the API object through CreateApiProxy and
 * invokes CallApiProxy, which yields one list result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Each optional option left unset stays null and is handed to the API method as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This is the same expression as in the other cmdlets here, and it evaluates to true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope; the other cmdlets here
        /// use the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // Ten arguments are passed by position: the four path ids first, then the six optional
            // values in the API method's order. Swapping two strings or two nullable bools would
            // compile but send the wrong values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings(OrgId, ProjectId, DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }
}
