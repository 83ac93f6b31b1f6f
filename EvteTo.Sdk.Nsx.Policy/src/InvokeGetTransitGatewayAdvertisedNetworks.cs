/*
 * Exposes the GetTransitGatewayAdvertisedNetworks operation as a PowerShell cmdlet built on
 * OpenApiInvokeCmdlet2. PowerShell binds the parameters below. The base class gets an API proxy
 * from CreateApiProxy and enumerates CallApiProxy. CallApiProxy passes the bound values
 * positionally to the binding method and yields its single PolicyAdvertisedNetworksListResult.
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

    [Cmdlet("Invoke", "GetTransitGatewayAdvertisedNetworks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(PolicyAdvertisedNetworksListResult)})]
    public class InvokeGetTransitGatewayAdvertisedNetworks: OpenApiInvokeCmdlet2<
    PolicyTransitGatewayStatisticsApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // A string piped into the cmdlet binds to OrgId. ProjectId, TransitGatewayId and
        // ExternalAttachmentId are also mandatory, and since none declares a Position they must be
        // given by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ExternalAttachmentId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        // These are nullable so that an omitted page size or sort direction reaches the API call
        // as null rather than as 0 or false.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string OpenAPIOperationId {get{return "GetTransitGatewayAdvertisedNetworks";}}

        // This always evaluates to true because of the trailing || true, whatever the string
        // comparison gives.
        protected override bool SuppressShouldProcess {get{return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;}}

        protected override PolicyTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        // As an iterator, this body runs only when the base class enumerates it. The arguments are
        // positional, so their order must match the binding method's signature, not the order in
        // which the properties are declared above.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayStatisticsApi api) {
            yield return api.GetTransitGatewayAdvertisedNetworks(OrgId, ProjectId, TransitGatewayId, ExternalAttachmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }

}
