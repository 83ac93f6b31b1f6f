/*
 * Defines a PowerShell cmdlet that lists the flood protection profile binding maps under one group
 * of one domain in the global infra API. The listing supports optional paging, field selection and
 * sorting. DomainId and GroupId are mandatory and scope the listing; the optional values go
 * through unchanged and may be null. CallApiProxy passes all eight values and yields the single
 * list result to the OpenApiInvokeCmdlet2 base. That base also receives the operation id and the
 * proxy from CreateApiProxy.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyFirewallFloodProtectionBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {
            typeof(PolicyFirewallFloodProtectionProfileBindingMapListResult)})]
    public class InvokeGlobalInfraListPolicyFirewallFloodProtectionBindings : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        // Pipeline input binds here, so each piped string becomes the domain id, while GroupId
        // keeps the value given on the command line.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        // Nullable unsigned value: if omitted, null goes to the API call; a negative number cannot
        // be bound because ulong has no negative range.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraListPolicyFirewallFloodProtectionBindings";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // True for every call, because the OR with the literal true overrides the
                // comparison result.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Builds a fresh proxy on each call from the client passed in, given as both the first
            // and the second argument, and from the configuration, with null as the last argument.
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api) {
            // Deferred until enumeration; DomainId and GroupId lead the argument list, followed by
            // the six optional values in declaration order.
            yield return api.GlobalInfraListPolicyFirewallFloodProtectionBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
