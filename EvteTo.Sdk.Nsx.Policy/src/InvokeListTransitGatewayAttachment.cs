/*
 * Defines the PowerShell cmdlet Invoke-ListTransitGatewayAttachment, which lists the attachments
 * of one transit gateway and declares TransitGatewayAttachmentListResult as its output. It has the
 * same shape as the static-route listing. Three mandatory path ids are followed by optional
 * cursor, mark-for-delete flag, included fields, page size and sort settings. The overrides supply
 * the operation id and an API factory. They also supply an iterator whose one call to
 * ListTransitGatewayAttachment passes all nine bound values positionally.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListTransitGatewayAttachment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransitGatewayAttachmentListResult))]
    public class InvokeListTransitGatewayAttachment : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyTransitGatewayApi>
    {
        #region Server Parameters

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        public Types.NsxServer[] Server { get; set; }

        #endregion

        #region Operation Parameters

        #region ListTransitGatewayAttachment: Path parameter org-id.

        /// <summary>
        /// Pipeline input binds to this org id. The project and transit-gateway ids are not
        /// pipeline-bound and must come from named arguments or a prompt.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        #endregion

        #region ListTransitGatewayAttachment: Path parameter project-id.

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        #endregion

        #region ListTransitGatewayAttachment: Path parameter transit-gateway-id.

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        #endregion

        #region ListTransitGatewayAttachment: Query parameter cursor.

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        #endregion

        #region ListTransitGatewayAttachment: Query parameter include_mark_for_delete_objects.

        /// <summary>
        /// Null when omitted, leaving the flag unset rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        #endregion

        #region ListTransitGatewayAttachment: Query parameter included_fields.

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        #endregion

        #region ListTransitGatewayAttachment: Query parameter page_size.

        /// <summary>
        /// The ulong? type keeps negative sizes out, and null records that no size was given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        #endregion

        #region ListTransitGatewayAttachment: Query parameter sort_ascending.

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        #endregion

        #region ListTransitGatewayAttachment: Query parameter sort_by.

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        #endregion

        #region Overrides - Help, Operation execution, Connection defaults.

        protected override string OpenAPIOperationId { get { return "ListTransitGatewayAttachment"; } }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true no matter the comparison result, since it is ORed with true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills the first two constructor slots, and null fills
            // the last one.
            return new PolicyTransitGatewayApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayApi api)
        {
            // The nine arguments are positional, with three adjacent string ids up front, so they
            // must stay aligned with the ListTransitGatewayAttachment signature. Because this is
            // an iterator, nothing is sent until enumeration starts, and it then produces one
            // item.
            yield return api.ListTransitGatewayAttachment(OrgId, ProjectId, TransitGatewayId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: qualifier selects the PowerShell global scope for this variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get ; } = "global:defaultNsxConnections";

        #endregion
    }
}
