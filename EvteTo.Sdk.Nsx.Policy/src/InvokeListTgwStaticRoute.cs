/*
 * Defines the PowerShell cmdlet Invoke-ListTgwStaticRoute, which reads the static routes of one
 * transit gateway and declares StaticRoutesListResult as its output. PowerShell binds the three
 * path ids and the optional paging, sorting and field-selection arguments to the properties below.
 * The overrides at the end give the base cmdlet an operation id, a factory for
 * PolicyTransitGatewayApi and an iterator. That iterator forwards every bound property, in
 * signature order, to ListTgwStaticRoute in a single call.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListTgwStaticRoute", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticRoutesListResult))]
    public class InvokeListTgwStaticRoute : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyTransitGatewayApi>
    {
        #region Server Parameters

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        public Types.NsxServer[] Server { get; set; }

        #endregion

        #region Operation Parameters

        #region ListTgwStaticRoute: Path parameter org-id.

        /// <summary>
        /// ValueFromPipeline lets a piped string bind here. ProjectId and TransitGatewayId are also
        /// mandatory, so PowerShell prompts for either one if it is not given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        #endregion

        #region ListTgwStaticRoute: Path parameter project-id.

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        #endregion

        #region ListTgwStaticRoute: Path parameter transit-gateway-id.

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        #endregion

        #region ListTgwStaticRoute: Query parameter cursor.

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        #endregion

        #region ListTgwStaticRoute: Query parameter include_mark_for_delete_objects.

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        #endregion

        #region ListTgwStaticRoute: Query parameter included_fields.

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        #endregion

        #region ListTgwStaticRoute: Query parameter page_size.

        /// <summary>
        /// Being ulong?, this value can never be negative, and it stays null when the caller omits
        /// it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        #endregion

        #region ListTgwStaticRoute: Query parameter sort_ascending.

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        #endregion

        #region ListTgwStaticRoute: Query parameter sort_by.

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        #endregion

        #region Overrides - Help, Operation execution, Connection defaults.

        protected override string OpenAPIOperationId { get { return "ListTgwStaticRoute"; } }

        protected override bool SuppressShouldProcess {
            get {
                // The trailing || true makes this always true. Here the Equals test is true as
                // well, since "get" and "GET" match when case is ignored.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both the first and the second constructor
            // argument, with null as the last.
            return new PolicyTransitGatewayApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayApi api)
        {
            // All arguments are positional and most are strings. A swapped OrgId and ProjectId
            // would still compile, so this order must track the ListTgwStaticRoute signature. As
            // an iterator, the body sends the request only when enumeration first advances, and it
            // then yields exactly one result.
            yield return api.ListTgwStaticRoute(OrgId, ProjectId, TransitGatewayId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix puts this PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get ; } = "global:defaultNsxConnections";

        #endregion
    }
}
