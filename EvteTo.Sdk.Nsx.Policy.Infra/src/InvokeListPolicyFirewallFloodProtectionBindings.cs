/*
 * Lists the flood-protection profile binding maps under one domain and group as a PowerShell
 * cmdlet. The base class creates the API wrapper through CreateApiProxy and then enumerates
 * CallApiProxy. That method sends DomainId and GroupId, followed by the optional paging, filtering
 * and sorting values, in one list call and yields the single result object.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyFirewallFloodProtectionBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMapListResult))]
    public class InvokeListPolicyFirewallFloodProtectionBindings : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// DomainId and GroupId are mandatory and come first in the call. Only DomainId accepts
        /// pipeline input, so GroupId must always be named or prompted for.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter()]
        public string Cursor { get; set; }

        [Parameter()]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because PageSize is a ulong?, a negative value fails conversion at binding. An omitted
        /// value stays null and is passed on as null.
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }

        [Parameter()]
        public bool? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListPolicyFirewallFloodProtectionBindings";
        /// <summary>
        /// Evaluates to true whatever the comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed as both of the first two constructor arguments,
            // with null for the last.
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api) {
            yield return api.ListPolicyFirewallFloodProtectionBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
