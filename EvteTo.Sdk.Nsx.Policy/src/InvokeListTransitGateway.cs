/*
 * Defines the PowerShell cmdlet Invoke-ListTransitGateway, which lists the transit gateways under
 * one org and project and declares TransitGatewayListResult as its output. Only two path ids are
 * required. Cursor, page size, sorting, field selection and the mark-for-delete flag are optional
 * and stay null when omitted. The overrides name the operation, build a PolicyTransitGatewayApi
 * from the supplied client and configuration, and return an iterator that makes one
 * ListTransitGateway call with those values.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListTransitGateway", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransitGatewayListResult))]
    public class InvokeListTransitGateway : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyTransitGatewayApi>
    {
        #region Server Parameters

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        public Types.NsxServer[] Server { get; set; }

        #endregion

        #region Operation Parameters

        #region ListTransitGateway: Path parameter org-id.

        /// <summary>
        /// A string piped into the cmdlet binds to OrgId. ProjectId must still be supplied
        /// separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        #endregion

        #region ListTransitGateway: Path parameter project-id.

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        #endregion

        #region ListTransitGateway: Query parameter cursor.

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        #endregion

        #region ListTransitGateway: Query parameter include_mark_for_delete_objects.

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        #endregion

        #region ListTransitGateway: Query parameter included_fields.

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        #endregion

        #region ListTransitGateway: Query parameter page_size.

        /// <summary>
        /// Unsigned and nullable, so the page size is either absent or zero and up.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        #endregion

        #region ListTransitGateway: Query parameter sort_ascending.

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        #endregion

        #region ListTransitGateway: Query parameter sort_by.

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        #endregion

        #region Overrides - Help, Operation execution, Connection defaults.

        protected override string OpenAPIOperationId { get { return "ListTransitGateway"; } }

        protected override bool SuppressShouldProcess {
            get {
                // Always true because of the || true, independent of which method names the Equals
                // call compares.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, as the first and second arguments, with the
            // configuration third and null fourth.
            return new PolicyTransitGatewayApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayApi api)
        {
            // This operation has no transit-gateway id, so Cursor directly follows ProjectId here.
            // The call runs lazily on the first MoveNext and yields its single result.
            yield return api.ListTransitGateway(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Names a global-scope PowerShell variable, as the global: prefix shows.
        /// </summary>
        protected override string DefaultConnectionsVarName { get ; } = "global:defaultNsxConnections";

        #endregion
    }
}
