/*
 * Defines a PowerShell cmdlet that lists flood protection profile binding maps across all domains
 * of the global infra API and returns one list result object per call. It takes no ids. Every
 * parameter is an optional paging, filtering or sorting option, passed straight to the API method
 * in CallApiProxy. The OpenApiInvokeCmdlet2 base consumes the overrides: the operation id, the
 * proxy from CreateApiProxy and the sequence from CallApiProxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {
            typeof(PolicyFirewallFloodProtectionProfileBindingMapListResult)})]
    public class InvokeGlobalInfraListFirewallFloodProtectionBindingsAcrossDomains : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        // Optional but bound from the pipeline, so a piped string is taken as the paging cursor
        // value.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        // Nullable, so an omitted value stays null and reaches the API as null, distinct from an
        // explicit false; PageSize and SortAscending behave the same way.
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
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Always true: the literal true on the right of the OR decides the result whatever
                // the comparison returns.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api) {
            // All six options are passed in order even when null; the call is deferred until the
            // iterator is enumerated, and its result is the only item yielded.
            yield return api.GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        // Global-scope PowerShell variable name returned to the base class through this override;
        // each cmdlet here uses the same name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
