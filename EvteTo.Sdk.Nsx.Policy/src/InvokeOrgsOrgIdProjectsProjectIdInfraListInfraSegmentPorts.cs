/*
 * PowerShell cmdlet that asks the NSX Policy connectivity API for the ports of one segment under a
 * given org and project. PowerShell binds the parameters below. CreateApiProxy builds a
 * PolicyConnectivityApi from the base class's client and configuration, and CallApiProxy uses it
 * for a single list request. Cursor, PageSize, SortBy and SortAscending are passed through as the
 * caller gave them. The cmdlet makes one request per invocation and never follows the returned
 * cursor itself.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using D = System.Diagnostics;
using DotnetyStatusCode = System.Net.HttpStatusCode;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess makes PowerShell add -WhatIf and -Confirm. OutputType only advertises
    /// SegmentPortListResult to tooling and does not check what is actually emitted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] {typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // PowerShell runs the transformation attribute before validation, so
        // ValidateNotNullOrEmpty checks the converted NsxServer array and rejects null or an empty
        // array.
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

		#region parameters

        #region org_id
        // OrgId is the only parameter here that accepts pipeline input, so strings piped into the
        // cmdlet bind to it.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
        #endregion

        #region project_id
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }
        #endregion

        #region segment_id
        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }
        #endregion

        #region cursor
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        #endregion

        #region include_mark_for_delete_objects
        // This is a nullable bool, so an omitted value stays null and reaches the API call as
        // null, which is distinct from an explicit false.
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        #endregion

        #region included_fields
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        #endregion

        #region page_size
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }
        #endregion

        #region sort_ascending
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }
        #endregion

        #region sort_by
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        #endregion

		#endregion
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts";
        // The right-hand operand is the constant true, so this property always returns true
        // whatever the string comparison gives.
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true;

        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The arguments are positional and most of them are strings, so swapping two would
            // still compile but send values to the wrong API parameters. Keep them in the same
            // order as the parameter regions.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts(OrgId,            ProjectId,            SegmentId,            Cursor,            IncludeMarkForDeleteObjects,            IncludedFields,            PageSize,            SortAscending,            SortBy           );
        }
    }
}
