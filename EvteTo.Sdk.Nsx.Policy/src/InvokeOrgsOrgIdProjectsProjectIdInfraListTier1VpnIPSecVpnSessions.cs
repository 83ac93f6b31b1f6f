namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Lists IPSec VPN sessions of one service on a tier-1 gateway; each call returns one page, and
    /// the caller passes the result's cursor back in to fetch the next page.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi>
    {
        #region Parameters

        /// <summary>
        /// Names given as strings are turned into server objects before binding; an empty array or
        /// null is rejected by validation.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        ///<summary>
        /// Organization id
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }


        ///<summary>
        /// Project id
        ///</summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }


        [Parameter(Mandatory = true)]
        public System.String Tier1Id { get; set; }


        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }


        ///<summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }


        ///<summary>
        /// Include objects marked for deletion in result
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }


        ///<summary>
        /// Comma-separated list of fields that should be included in query result
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }


        ///<summary>
        /// Maximum number of results to return in this page (server may return fewer)
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }


        ///<summary>
        /// (Deprecated, use sort_by) Set true for natural order sorting by paths
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }


        ///<summary>
        /// Field by which records are sorted
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        #endregion

        #region Processing

        protected override string OpenAPIOperationId
        { 
            get 
            {
                return "OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions";
            }
        }

        /// <summary>
        /// The "|| true" makes this always true, so the confirmation prompt is suppressed even
        /// though ConfirmImpact is High; the method name comparison has no effect on the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true; } }

         protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        { 
              // Yields exactly one item, the single result page, so the pipeline receives one list
              // object per invocation rather than its individual sessions.
              yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions(this.OrgId,
                this.ProjectId,
                this.Tier1Id,
                this.ServiceId,
                this.Cursor,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy);
        }
        /// <summary>
        /// Connections are read from this global PowerShell variable when no Server is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
