/*
 * Defines a PowerShell cmdlet that lists firewall session timer profiles and writes the single
 * PolicyFirewallSessionTimerProfileListResult the API returns. All six query parameters are
 * optional nullable or string values passed straight through, so an omitted one reaches the API as
 * null. The cmdlet keeps no paging state; each call sends only the Cursor it is given.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using Microsoft.PowerShell;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "GlobalInfraListPolicyFirewallSessionTimerProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileListResult))]
    public class InvokeGlobalInfraListPolicyFirewallSessionTimerProfiles : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to Cursor, which is the only pipeline-bound parameter of this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The type is unsigned, so a negative page size is rejected at binding. Null leaves the
        /// page size unset.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraListPolicyFirewallSessionTimerProfiles";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            get {
                // Always true because of the trailing || true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api) {
            // The arguments follow the API method's positional order, so reordering them would
            // send values to the wrong query fields. One enumeration sends one request and yields
            // one list result.
            yield return api.GlobalInfraListPolicyFirewallSessionTimerProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
