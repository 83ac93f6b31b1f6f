/*
 * Turns ListTransitGatewayNat into a PowerShell cmdlet that lists NAT entries under one transit
 * gateway of a project. All bound properties flow through CallApiProxy in a single positional
 * call. The TransitGatewayNatListResult is yielded once per invocation as one object rather than
 * item by item, and Cursor and PageSize are passed through for the caller to control.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "ListTransitGatewayNat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(TransitGatewayNatListResult)})]
    public class InvokeListTransitGatewayNat: OpenApiInvokeCmdlet2<
    PolicyTransitGatewayNatApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Pipeline input binds only to OrgId. ValueFromPipelineByPropertyName is off, so an OrgId
        // property on a piped object is not used.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String TgwId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        // This stays null when the flag is not given, so the API call receives null instead of
        // false.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        // Names the same operation that CallApiProxy invokes.
        protected override string OpenAPIOperationId {get{return "ListTransitGatewayNat";}}

        protected override bool SuppressShouldProcess {get{return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;}}

        protected override PolicyTransitGatewayNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTransitGatewayNatApi(client, client, configuration, null);
        }

        // The nine arguments are positional. Swapping two string values such as Cursor and
        // IncludedFields would still compile, but each value would be sent in the other's place.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayNatApi api) {
            yield return api.ListTransitGatewayNat(OrgId, ProjectId, TgwId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }

}
