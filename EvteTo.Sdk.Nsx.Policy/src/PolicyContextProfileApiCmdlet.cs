using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <remarks>
    /// Cmdlet based on API operation
    ///    /orgs/{org-id}/projects/{project-id}/infra/get-custom-attribute
    /// of service "policy", tag "PolicyContextProfile", configured to be deployed as global.
    /// </remarks>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute",
        SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(
        typeof(PolicyContextProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetCustomAttribute : OpenApiInvokeCmdlet2<
        PolicyContextProfileApi>
    {
        #region Parameters

        /// <summary>
        /// Server names given as strings are turned into NsxServer objects before binding, and an
        /// empty array or null is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId binds from the pipeline, so piping several values runs the call once per value
        /// with the same ProjectId and options.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public global::System.String ProjectId { get; set; }

        /// <summary>
        /// AttributeKey and AttributeSource are optional filters; when null they are passed on as
        /// null.
        /// </summary>
        [Parameter]
        public global::System.String AttributeKey { get; set; }

        [Parameter]
        public global::System.String AttributeSource { get; set; }

        /// <remarks>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page).
        /// </remarks>
        [Parameter]
        public global::System.String Cursor { get; set; }

        /// <remarks>
        /// Included objects that are marked for deletion (by default false).
        /// </remarks>
        [Parameter]
        public global::System.Nullable<global::System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// IncludedFields is passed through as a single string and is not split or checked here.
        /// </summary>
        [Parameter]
        public global::System.String IncludedFields { get; set; }

        /// <remarks>
        /// Maximum number of results to return in this page (server may return fewer).
        /// </remarks>
        [Parameter]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        /// <remarks>
        /// (Optional) If true, results are sorted in ascending order
        /// </remarks>
        [Parameter]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// SortBy is passed as is; its sort direction comes from SortAscending.
        /// </summary>
        [Parameter]
        public global::System.String SortBy { get; set; }

        #endregion

        /// <summary>
        /// The comparison is between two literals, so it is always true; confirmation prompts are
        /// skipped for this read even though ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// Enumerates [{orgId}.{projectId}] through /orgs/{org-id}/projects/{project-id}/infra/get-custom-attribute.
        /// </summary>

        /// <seealso cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi.OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute(string, string, string, string, string, bool?, string, ulong?, bool?, string)"/>
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api)
        {
            // One call returns one page; further pages need the caller to pass the cursor from the
            // returned result back in as Cursor. Optional parameters left unset are passed as
            // null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute(OrgId, ProjectId, AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// When Server is not given, connections are looked up in this global PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed for both of the first two constructor arguments.
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// This name must stay in step with the API method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute";
    }

    /// <remarks>
    /// Cmdlet based on API operation
    ///    /orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}
    /// of service "policy", tag "PolicyContextProfile", configured to be deployed as global.
    /// </remarks>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile",
        SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(
        typeof(PolicyContextProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile : OpenApiInvokeCmdlet2<
        PolicyContextProfileApi>
    {
        #region Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public global::System.String ProjectId { get; set; }

        /// <summary>
        /// All three identifiers are mandatory because each one forms part of the request path.
        /// </summary>
        [Parameter(Mandatory=true)]
        public global::System.String ContextProfileId { get; set; }

        #endregion

        /// <summary>
        /// Always true for this GET operation, so no ShouldProcess confirmation is asked despite
        /// the High impact setting.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// Enumerates [{orgId}.{projectId}] through /orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}.
        /// </summary>

        /// <seealso cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi.OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile(string, string, string)"/>
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api)
        {
            // Returns a single profile rather than a list, which matches the PolicyContextProfile
            // output type.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile(OrgId, ProjectId, ContextProfileId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two constructor arguments, as in the other
            // cmdlets in this file.
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile";
    }

    /// <remarks>
    /// Cmdlet based on API operation
    ///    /orgs/{org-id}/projects/{project-id}/infra/context-profiles
    /// of service "policy", tag "PolicyContextProfile", configured to be deployed as global.
    /// </remarks>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles",
        SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(
        typeof(PolicyContextProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles : OpenApiInvokeCmdlet2<
        PolicyContextProfileApi>
    {
        #region Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to OrgId only.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public global::System.String ProjectId { get; set; }

        /// <remarks>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page).
        /// </remarks>
        [Parameter]
        public global::System.String Cursor { get; set; }

        /// <summary>
        /// When null, the query is sent without this filter.
        /// </summary>
        [Parameter]
        public global::System.Nullable<global::System.Boolean> HasUnsupportedAppIds { get; set; }

        /// <remarks>
        /// Included objects that are marked for deletion (by default false).
        /// </remarks>
        [Parameter]
        public global::System.Nullable<global::System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter]
        public global::System.String IncludedFields { get; set; }

        /// <remarks>
        /// Maximum number of results to return in this page (server may return fewer).
        /// </remarks>
        [Parameter]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        /// <remarks>
        /// (Optional) If true, results are sorted in ascending order
        /// </remarks>
        [Parameter]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter]
        public global::System.String SortBy { get; set; }

        #endregion

        /// <summary>
        /// Both literals name GET, so this is always true and confirmation is skipped.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// Enumerates [{orgId}.{projectId}] through /orgs/{org-id}/projects/{project-id}/infra/context-profiles.
        /// </summary>

        /// <seealso cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi.OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles(string, string, string, bool?, bool?, string, ulong?, bool?, string)"/>
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api)
        {
            // The arguments are given in the same order as the API method's parameters, with
            // HasUnsupportedAppIds coming between Cursor and IncludeMarkForDeleteObjects;
            // reordering them would silently bind the wrong values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles(OrgId, ProjectId, Cursor, HasUnsupportedAppIds, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Must match the name of the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles";
    }

    /// <remarks>
    /// Cmdlet based on API operation
    ///    /orgs/{org-id}/projects/{project-id}/infra/list-profile-supported-attributes
    /// of service "policy", tag "PolicyContextProfile", configured to be deployed as global.
    /// </remarks>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes",
        SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.High)]
    [OutputType(
        typeof(PolicyContextProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes : OpenApiInvokeCmdlet2<
        PolicyContextProfileApi>
    {
        #region Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId binds from the pipeline, giving one call per piped value.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public global::System.String OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public global::System.String ProjectId { get; set; }

        /// <summary>
        /// AttributeKey and AttributeSource are optional and are passed as null when not given.
        /// </summary>
        [Parameter]
        public global::System.String AttributeKey { get; set; }

        [Parameter]
        public global::System.String AttributeSource { get; set; }

        /// <remarks>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page).
        /// </remarks>
        [Parameter]
        public global::System.String Cursor { get; set; }

        /// <remarks>
        /// Included objects that are marked for deletion (by default false).
        /// </remarks>
        [Parameter]
        public global::System.Nullable<global::System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter]
        public global::System.String IncludedFields { get; set; }

        /// <remarks>
        /// Maximum number of results to return in this page (server may return fewer).
        /// </remarks>
        [Parameter]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        /// <remarks>
        /// (Optional) If true, results are sorted in ascending order
        /// </remarks>
        [Parameter]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter]
        public global::System.String SortBy { get; set; }

        #endregion

        /// <summary>
        /// Always true, so this read never asks for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// Enumerates [{orgId}.{projectId}] through /orgs/{org-id}/projects/{project-id}/infra/list-profile-supported-attributes.
        /// </summary>

        /// <seealso cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi.OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes(string, string, string, string, string, bool?, string, ulong?, bool?, string)"/>
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api)
        {
            // The argument order matches the get-custom-attribute cmdlet, but this call targets
            // the list-profile-supported-attributes path.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes(OrgId, ProjectId, AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is used for both of the first two constructor arguments.
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes";
    }
}
