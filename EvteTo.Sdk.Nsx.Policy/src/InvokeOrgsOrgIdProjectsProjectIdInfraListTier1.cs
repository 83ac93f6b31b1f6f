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
    /// Cmdlet that lists the tier-1 gateways of a project in an org. Unlike the segment and
    /// interface cmdlets, it needs no tier-1 or locale service id. It returns one Tier1ListResult
    /// per call, and paging is left to the caller through Cursor.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1", 
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier1ListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1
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
        /// Must match the binding's list-tier1 operation name, since it identifies which operation
        /// this cmdlet invokes.
        /// </summary>
        override protected string OpenAPIOperationId {
            get {
                return @"OrgsOrgIdProjectsProjectIdInfraListTier1";
            }
        }

        /// <summary>
        /// This always returns true, because the right-hand operand of "||" is the constant true.
        /// </summary>
        override protected bool SuppressShouldProcess {
            get {
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        #endregion

        #region OpenApiOperation_API_Proxy_Interaction_Invocation

        /// <summary>
        /// The proxy is built with the same ApiClient instance for both client arguments.
        /// </summary>
        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Positional call: the order here, with no tier-1 or locale id, must match the binding
        /// signature. Strings and nullable booleans of the same type could be swapped silently
        /// without a compile error. The request is deferred until the caller enumerates the result.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        #endregion

        #region BaseClass_Overrides

        /// <summary>
        /// Global-scope PowerShell variable name. It is shared by all four cmdlets here, so
        /// changing it in one breaks consistency with the others.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

    }
}
