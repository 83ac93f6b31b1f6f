using EvteTo.Sdk.Nsx.Policy.GlobalInfra;
using EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System;
    using System.Linq;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    /// <summary>
    /// Returns an array of (resource path, cost) entries.
    ///  of any direction-based policy groups that have the given object as a member
    ///  The entries are sorted from cheapest to most expensive
    ///  This API returns ApplicableToGroups for all containing groups irrespective of
    ///  Actionability. For importantOrRecently modified groups, a cost of 0 has been
    ///  returned, otherwise the cost of Cheapest Group is returned
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetGroupsForObject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    public class InvokeGlobalInfraGetGroupsForObject : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {
        /// <summary>
        /// Names given on the command line are turned into NsxServer objects before validation
        /// runs. ValidateNotNullOrEmpty rejects an empty array or null entries only when the
        /// parameter is supplied. When it is omitted, the property stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// The "global:" prefix points to the PowerShell variable in global scope, so connections
        /// made in other scopes are found by name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This always evaluates to true: the case-insensitive comparison already matches, and the
        /// trailing "|| true" would force it anyway. Every invocation of this read-only query
        /// therefore reports that ShouldProcess is suppressed, whatever ConfirmImpact says.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This identifier must stay in step with the API method called in CallApiProxy, which has
        /// the same name.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetGroupsForObject";

        /// <summary>
        /// Path of object for which associated groups are returned
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline=true)]
        public string IntentPath { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of results. If this parameter is passed,
        /// 'sort_order','page_size', 'sort_by' & 'IncludedFields' should not be passed with request.
        /// The corrsponding values from cursor is used. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// EnforcementPoint Path. If enforcementpoint_path is not specified then by default objects
        /// applied at all enforcement_points will be retrieved. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Include objects which are marked as mark_for_delete though they are not deleted yet (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default
        /// to 1000)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (optional, default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The same client instance is passed for both client arguments, and the last constructor
        /// argument is null. A new proxy is built from the client and configuration handed in by
        /// the base class.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyGroupRealizationApi(client,client, configuration, null);
        }

        /// <summary>
        /// The arguments are passed by position, so their order must follow the generated method's
        /// signature. Unset optional values go through as null, so that field is left out of the
        /// request.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // Because this is an iterator, the request is only sent when the base class enumerates
            // the result. It yields exactly one object, the single page the server returns.
            // Fetching later pages means calling the cmdlet again with the cursor from that page.
            yield return api.GlobalInfraGetGroupsForObject(this.IntentPath, this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System;
    using System.Linq;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    /// <summary>
    /// Returns an array of (resource path, cost) entries.
    ///  of any direction-based policy groups that have the given VIF as a member.
    ///  The entries are sorted from cheapest to most expensive
    ///  This API returns ApplicableToGroups for all containing groups irrespective of
    ///  Actionability. For importantOrRecently modified groups, a cost of 0 has been
    ///  returned, otherwise the cost of Cheapest Group is returned
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetGroupsForVIF", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    public class InvokeGlobalInfraGetGroupsForVIF : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {
        /// <summary>
        /// Validation applies only when Server is passed explicitly. An empty array is rejected,
        /// and leaving the parameter out keeps the null default.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is true for the same reason as the other cmdlets: the comparison matches
        /// case-insensitively and "|| true" forces the result regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This must match the GlobalInfraGetGroupsForVIF call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetGroupsForVIF";

        /// <summary>
        /// External id of VIF for which associated groups are returned
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline=true)]
        public string VifExternalId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of results. If this parameter is passed,
        /// 'sort_order','page_size', 'sort_by' & 'IncludedFields' should not be passed with request.
        /// The corrsponding values from cursor is used. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// EnforcementPoint Path. If enforcementpoint_path is not specified then by default objects
        /// applied at all enforcement_points will be retrieved. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Include objects which are marked as mark_for_delete though they are not deleted yet (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default
        /// to 1000)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (optional, default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Both client arguments receive the same ApiClient, and the final argument is null.
            return new PolicyGroupRealizationApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // The single yielded page is fetched lazily when enumerated. VifExternalId is bound
            // from the pipeline, so each piped id causes its own call and its own yielded page.
            yield return api.GlobalInfraGetGroupsForVIF(this.VifExternalId, this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System;
    using System.Linq;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    /// <summary>
    /// Returns an array of (resource path, cost) entries.
    ///  of any direction-based policy groups that have the given vm as a member.
    ///  The entries are sorted from cheapest to most expensive
    ///  This API returns ApplicableToGroups for all containing groups irrespective of
    ///  Actionability. For importantOrRecently modified groups, a cost of 0 has been
    ///  returned, otherwise the cost of Cheapest Group is returned
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetGroupsForVM", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    public class InvokeGlobalInfraGetGroupsForVM : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {
        /// <summary>
        /// If Server is given it must be a non-empty array without nulls. If it is omitted, it
        /// stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The trailing "|| true" makes this constant true, independent of the string comparison
        /// before it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This must match the GlobalInfraGetGroupsForVM call below.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetGroupsForVM";

        /// <summary>
        /// External id of VM for which associated groups are returned
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline=true)]
        public string VmExternalId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of results. If this parameter is passed,
        /// 'sort_order','page_size', 'sort_by' & 'IncludedFields' should not be passed with request.
        /// The corrsponding values from cursor is used. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// EnforcementPoint Path. If enforcementpoint_path is not specified then by default objects
        /// applied at all enforcement_points will be retrieved. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Include objects which are marked as mark_for_delete though they are not deleted yet (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default
        /// to 1000)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (optional, default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client is used for both client arguments, and the last argument is null.
            return new PolicyGroupRealizationApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // The call is deferred until enumeration and returns one page per piped VmExternalId.
            // The argument order must track the generated method's parameters.
            yield return api.GlobalInfraGetGroupsForVM(this.VmExternalId, this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System;
    using System.Linq;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    /// <summary>
    /// Returns an array of Intent Paths of PolicyGroups referenced by a service
    ///  For a service, the references go in both directions. A ServiceEntry can
    ///  reference PolicyGroups and an L4PortSet NSServices can refer to the source or
    ///  destination group. Nested PolicyGroup paths are not returned.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetPolicyGroupServiceAssociations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceListResult))]
    public class InvokeGlobalInfraGetPolicyGroupServiceAssociations : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {
        /// <summary>
        /// Supplying an empty array or a null entry fails validation. Omitting the parameter leaves
        /// it null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is always true, because "|| true" is applied after a comparison that already
        /// matches.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This must match the GlobalInfraGetPolicyGroupServiceAssociations call made in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetPolicyGroupServiceAssociations";

        /// <summary>
        /// Path of the policy group for which associated services are returned
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline=true)]
        public string IntentPath { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of results. If this parameter is passed,
        /// 'sort_order','page_size', 'sort_by' & 'IncludedFields' should not be passed with request.
        /// The corrsponding values from cursor is used. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// EnforcementPoint Path. If enforcementpoint_path is not specified then by default objects
        /// applied at all enforcement_points will be retrieved. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Include objects which are marked as mark_for_delete though they are not deleted yet (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default
        /// to 1000)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// Type of service entry (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ServiceType { get; set; }
        /// <summary>
        /// (optional, default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient fills both client arguments, and the final argument is null.
            return new PolicyGroupRealizationApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // Unlike the other three cmdlets, ServiceType sits between PageSize and SortAscending
            // here, matching this operation's wider signature. Moving any argument would shift
            // values into the wrong query fields, because they are all nullable or strings and the
            // compiler would not catch it.
            yield return api.GlobalInfraGetPolicyGroupServiceAssociations(this.IntentPath, this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.ServiceType, this.SortAscending, this.SortBy);
        }
    }
}
