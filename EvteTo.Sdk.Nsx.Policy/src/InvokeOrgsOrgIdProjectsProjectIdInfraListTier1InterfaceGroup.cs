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
    /// Cmdlet that lists interface groups under one locale service of a tier-1 gateway in a
    /// project. It returns one Tier1InterfaceGroupListResult per call. The locale service parameter
    /// here is named LocaleServiceId, singular, while the interfaces cmdlet uses LocaleServicesId;
    /// scripts must use the name each cmdlet defines.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup", 
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier1InterfaceGroupListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup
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
        ///  Locale service id (required)
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string LocaleServiceId { get; set; }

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
        /// Identifies the interface-group list operation and must equal the binding's operation
        /// name.
        /// </summary>
        override protected string OpenAPIOperationId {
            get {
                return @"OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup";
            }
        }

        /// <summary>
        /// The constant true operand makes this expression always evaluate to true.
        /// </summary>
        override protected bool SuppressShouldProcess {
            get {
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        #endregion

        #region OpenApiOperation_API_Proxy_Interaction_Invocation

        /// <summary>
        /// One ApiClient instance fills both client slots of the proxy constructor.
        /// </summary>
        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Order is org, project, tier-1, locale service, then the paging and sorting options. It
        /// must track the binding signature, because adjacent string ids such as Tier1Id and
        /// LocaleServiceId would swap without any compile error. Unset optional values go through
        /// as null, and the call is deferred until enumeration.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup(OrgId, ProjectId, Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        #endregion

        #region BaseClass_Overrides

        /// <summary>
        /// Same global-scope connection variable name as the sibling cmdlets. The "global:"
        /// qualifier forces lookup in global scope.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

    }
}
