/*
 * PowerShell cmdlet that lists the IPv6 NDRA profiles of an org and project through the NSX Policy
 * connectivity API. Bound parameters flow unchanged into a single call to the matching API method,
 * made on the proxy that CreateApiProxy builds. The result comes back as one
 * Ipv6NdraProfileListResult. Further pages need another invocation with Cursor set.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] {typeof(global::EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfileListResult)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The transformation attribute runs before ValidateNotNullOrEmpty, so a null or empty
        // Server array is rejected after conversion.
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

		#region parameters

        #region org_id
        // With ValueFromPipeline, each string piped in is bound to OrgId. ProjectId must still be
        // supplied by name or position.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
        #endregion

        #region project_id
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }
        #endregion

        #region cursor
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        #endregion

        #region include_mark_for_delete_objects
        // This is nullable so that leaving it out passes null to the API rather than false.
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
        // This must match the API method called in CallApiProxy, since both carry the same
        // operation name.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles";
        // The expression ends in "|| true", so it always evaluates to true.
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true;

        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Because the method yields once, enumerating the sequence makes one request. The
            // argument order mirrors the parameter regions, and since most arguments are strings
            // the compiler would not catch a swap.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles(OrgId,            ProjectId,            Cursor,            IncludeMarkForDeleteObjects,            IncludedFields,            PageSize,            SortAscending,            SortBy           );
        }
    }
}
