/*
 * Defines a PowerShell cmdlet that lists the discovery profile bindings of one group within a
 * domain. It passes its bound parameters to
 * PolicyDiscoveryProfileBindingApi.GlobalInfraListGroupDiscoveryProfileBindings. CreateApiProxy
 * builds the API object from a client and configuration, and CallApiProxy makes the one request on
 * an object of that type. Both methods override OpenApiInvokeCmdlet2, which is typed on the same
 * API class.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraListGroupDiscoveryProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult))]
    public class InvokeGlobalInfraListGroupDiscoveryProfileBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Like the other optional filters, this stays null when omitted and is passed on as null;
        /// because the type is unsigned, a negative value fails at parameter binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        protected override string OpenAPIOperationId { get { return "GlobalInfraListGroupDiscoveryProfileBindings"; } }
        /// <summary>
        /// Always true: the case-insensitive comparison already matches, and the trailing || true
        /// would make it true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // DomainId and GroupId are adjacent string arguments, so swapping them would still
            // compile; the request runs only when the returned sequence is enumerated, and that
            // sequence yields one result.
            yield return api.GlobalInfraListGroupDiscoveryProfileBindings(this.DomainId, this.GroupId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
