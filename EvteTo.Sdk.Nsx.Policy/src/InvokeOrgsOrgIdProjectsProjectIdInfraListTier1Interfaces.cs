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
    /// Cmdlet that lists interfaces under one locale service of a tier-1 gateway in a project. It
    /// returns one Tier1InterfaceListResult per call. Further pages come only from re-running it
    /// with the returned cursor. Its locale parameter is LocaleServicesId, plural, which differs
    /// from the interface-group cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces", 
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier1InterfaceListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1Interfaces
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
        ///  LocaleService ID (required)
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string LocaleServicesId { get; set; }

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
        /// Identifies the interfaces list operation and must match the binding's operation name
        /// exactly.
        /// </summary>
        override protected string OpenAPIOperationId {
            get {
                return @"OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces";
            }
        }

        /// <summary>
        /// This always returns true, because of the trailing "|| true".
        /// </summary>
        override protected bool SuppressShouldProcess {
            get {
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        #endregion

        #region OpenApiOperation_API_Proxy_Interaction_Invocation

        /// <summary>
        /// The proxy receives the same ApiClient instance twice, plus the caller's configuration.
        /// </summary>
        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Positional arguments must follow the binding order: org, project, tier-1, locale
        /// services, cursor, mark-for-delete flag, fields, page size, sort direction, sort field.
        /// Ids of the same string type would swap silently without a compile error. Nothing is sent
        /// until the enumerable is consumed.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces(OrgId, ProjectId, Tier1Id, LocaleServicesId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        #endregion

        #region BaseClass_Overrides

        /// <summary>
        /// Kept identical across these cmdlets so they all resolve the same global-scope connection
        /// variable.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

    }
}
