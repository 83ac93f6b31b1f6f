/*
 * Lists flood-protection profile binding maps as a PowerShell cmdlet, with no domain or group id
 * in the request. The base class builds the API wrapper through CreateApiProxy and enumerates
 * CallApiProxy. That method forwards six optional paging, filtering and sorting values to one list
 * call and yields the single list result it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using global::System;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallFloodProtectionBindingsAcrossDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMapListResult))]
    public class InvokeListFirewallFloodProtectionBindingsAcrossDomains : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Cursor is the only pipeline-bound parameter here, so piped strings fill it. No parameter
        /// in this cmdlet is mandatory.
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// A nullable value type stays null when the parameter is not given, and that null is what
        /// reaches the list call. PageSize and SortAscending behave the same way.
        /// </summary>
        [Parameter()]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter()]
        public string IncludedFields { get; set; }

        [Parameter()]
        public ulong? PageSize { get; set; }

        [Parameter()]
        public bool? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListFirewallFloodProtectionBindingsAcrossDomains";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api) {
            // The arguments are positional, so their order must match the API method's signature:
            // Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending,
            // SortBy.
            yield return api.ListFirewallFloodProtectionBindingsAcrossDomains(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
