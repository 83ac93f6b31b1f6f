namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Cmdlet that lists segments under one tier-1 gateway of a project in an org. Each call sends
    /// one request and writes the returned SegmentListResult as a single object. It does not follow
    /// the cursor; callers fetch further pages by passing back the cursor from the previous result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSegments", 
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSegments
        : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        #region BaseClass_Instance

        /// <summary>
        ///  A NSX server. See OpenApiServerBaseCmdlet for more details.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute()]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        #endregion

        #region CmdletInputParameters_Instance

        /// <summary>
        ///  Org ID (required)
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        ///  Project ID (required)
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        ///  Tier1 ID (required)
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Cursor { get; set; }

        /// <summary>
        ///  Include objects that are marked for deletion in results
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public global::System.Nullable<global::System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public global::System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        ///  Filter Segments based on segment type.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string SegmentType { get; set; }

        /// <summary>
        ///  Boolean true if sort order is ascending
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string SortBy { get; set; }

        #endregion

        #region OpenApiOperation_Instance

        /// <summary>
        /// Operation id string that ties this cmdlet to the matching list-segments operation. It
        /// must stay identical to the binding's operation name when regenerated.
        /// </summary>
        override protected string OpenAPIOperationId {
            get {
                return @"OrgsOrgIdProjectsProjectIdInfraListSegments";
            }
        }

        /// <summary>
        /// The comparison of two constants joined with "|| true" makes this property always return
        /// true, whatever the HTTP verb text is.
        /// </summary>
        override protected bool SuppressShouldProcess {
            get {
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        #endregion

        #region OpenApiOperation_API_Proxy_Interaction_Invocation

        /// <summary>
        /// The same ApiClient instance is passed for both client arguments of the proxy, together
        /// with the configuration supplied by the caller.
        /// </summary>
        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Arguments are positional and must follow the binding method's parameter order exactly.
        /// Several are strings or nullable values of the same type, so a swap would still compile
        /// but send wrong query values. Optional parameters left unset are passed as null. Because
        /// this is an iterator, the request runs only when the result is enumerated.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSegments(OrgId, ProjectId, Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
        }

        #endregion

        #region BaseClass_Overrides

        /// <summary>
        /// The "global:" prefix is the PowerShell scope qualifier, so the variable is looked up in
        /// global scope rather than the cmdlet's local scope.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

    }
}
