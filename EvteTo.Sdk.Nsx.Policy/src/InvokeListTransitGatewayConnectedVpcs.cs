/*
 * Defines the PowerShell cmdlet Invoke-ListTransitGatewayConnectedVpcs, which lists the VPCs
 * connected to one transit gateway and declares ConnectedVpcListResult as its output. Unlike the
 * other listings, it requires a ConnectedVpcListRequestBody and adds a Filter query argument.
 * Three path ids are also mandatory. The overrides build a PolicyTransitGatewayApi and return an
 * iterator that passes the ids, the body and the seven optional query values to
 * ListTransitGatewayConnectedVpcs in one call.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListTransitGatewayConnectedVpcs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ConnectedVpcListResult))]
    public class InvokeListTransitGatewayConnectedVpcs : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyTransitGatewayApi>
    {
        #region Server Parameters

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        public Types.NsxServer[] Server { get; set; }

        #endregion

        #region Operation Parameters

        #region ListTransitGatewayConnectedVpcs: Path parameter org-id.

        /// <summary>
        /// A string piped to the cmdlet becomes the org id. The other mandatory values, including
        /// the request body, are requested by PowerShell if missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        #endregion

        #region ListTransitGatewayConnectedVpcs: Path parameter project-id.

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        #endregion

        #region ListTransitGatewayConnectedVpcs: Path parameter transit-gateway-id.

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        #endregion

        #region ListTransitGatewayConnectedVpcs: Request body parameter connected-vpc-list-request-body.

        /// <summary>
        /// JsonWrapperTransformationAttribute names ConnectedVpcListRequestBody and a JsonWrapper
        /// type, so the argument is run through that transformation before it is bound to this
        /// property.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(ConnectedVpcListRequestBody), typeof(ConnectedVpcListRequestBodyJsonWrapper))]
        public ConnectedVpcListRequestBody ConnectedVpcListRequestBody { get; set; }

        #endregion

        #region ListTransitGatewayConnectedVpcs: Query parameter cursor.

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        #endregion

        #region ListTransitGatewayConnectedVpcs: Query parameter filter.

        /// <summary>
        /// This optional query value is absent from the other listing cmdlets shown here. It sits
        /// between Cursor and IncludeMarkForDeleteObjects in the call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Filter { get; set; }

        #endregion

        #region ListTransitGatewayConnectedVpcs: Query parameter include_mark_for_delete_objects.

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        #endregion

        #region ListTransitGatewayConnectedVpcs: Query parameter included_fields.

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        #endregion

        #region ListTransitGatewayConnectedVpcs: Query parameter page_size.

        /// <summary>
        /// Nullable and unsigned, so the page size is null or a value of zero or more.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        #endregion

        #region ListTransitGatewayConnectedVpcs: Query parameter sort_ascending.

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        #endregion

        #region ListTransitGatewayConnectedVpcs: Query parameter sort_by.

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        #endregion

        #region Overrides - Help, Operation execution, Connection defaults.

        protected override string OpenAPIOperationId { get { return "ListTransitGatewayConnectedVpcs"; } }

        protected override bool SuppressShouldProcess {
            get {
                // The Equals test compares "get" with "POST" and is false, but the || true still
                // makes the property true.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed as both of the first two arguments, with null last.
            return new PolicyTransitGatewayApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayApi api)
        {
            // The request body is the fourth positional argument, and Filter follows Cursor.
            // Eleven values, mostly strings, must line up with the ListTransitGatewayConnectedVpcs
            // signature, because the compiler cannot catch two swapped strings. The call runs on
            // the first advance and yields one result.
            yield return api.ListTransitGatewayConnectedVpcs(OrgId, ProjectId, TransitGatewayId, ConnectedVpcListRequestBody, Cursor, Filter, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// A PowerShell variable in global scope, as named by the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get ; } = "global:defaultNsxConnections";

        #endregion
    }
}
