namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// invoke Invoke-GetVpcGroupsForVIF cmdlet.
    /// </summary>
    [CmdletAttribute("Invoke", "GetVpcGroupsForVIF", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetVpcGroupsForVIF : OpenApiInvokeCmdlet2<PolicyVpcGroupApi> {

        /// <summary>
        /// NSX Connection server reference on which operation need to be invoked.
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Path parameter - org
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>
        /// Path parameter - project
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Path parameter - vpc
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        /// <summary>
        /// Path parameter - vif_external_id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VifExternalId { get; set; }

        /// <summary>
        /// Query parameter - cursor.
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Query parameter - enforcement_point_path.
        /// Path of the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Query parameter - include_mark_for_delete_objects.
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Query parameter - included_fields.
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Query parameter - page_size.
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Query parameter - sort_ascending.
        /// None
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Query parameter - sort_by.
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// OpenAPI operation ID mapped to this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // This string must match the operation ID in the API description exactly, because
                // the base cmdlet uses it to identify which call this command maps to.
                return "GetVpcGroupsForVIF";
            }
        }

        /// <summary>
        /// ConfirmImpact level mapped to this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The trailing "|| true" makes this property return true every time, whatever the
                // comparison on the left yields, so the base class always sees ShouldProcess as
                // suppressed for this read-only lookup.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Default connections property to use unless Server parameter is set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Factory method to create appropriate OpenApi client proxy object to invoke operation with.
        /// </summary>
        protected override PolicyVpcGroupApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client instance is passed as both the first and second arguments, and the
            // last argument is passed as null. A new proxy is built from whatever client and
            // configuration the base class supplies for each connection.
            return new PolicyVpcGroupApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes appropriate method on API proxy object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcGroupApi api) {

            // The call runs only when the base class enumerates this iterator, and it yields
            // exactly one page of results. VifExternalId goes into the request path, while the
            // unset optional parameters stay null. To read the next page, pass the cursor from the
            // previous result back in through Cursor. The argument order must follow the proxy
            // method's signature, because several adjacent parameters share the same type and a
            // swap would still compile.
            yield return api.GetVpcGroupsForVIF(OrgId, ProjectId, VpcId, VifExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

        }

    }

}
