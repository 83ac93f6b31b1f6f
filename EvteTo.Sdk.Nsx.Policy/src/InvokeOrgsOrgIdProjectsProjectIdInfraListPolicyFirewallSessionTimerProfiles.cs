using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invokes OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles
    /// operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi>
    {
        /// <summary>
        /// Use this as the Default Servers. This will be consumed by Transformation
        /// Attributes when processing Server input.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// NSX Servers on which to run this cmdlet.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(ParameterSetName="__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory=true,
                   ValueFromPipeline=true,
                   ParameterSetName="__AllParameterSets")]
        public string OrgId { get; set; }

        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory=true,
                   ParameterSetName="__AllParameterSets")]
        public string ProjectId { get; set; }

        /// <summary>
        /// The cursor points to the last returned element of the previous search
        /// query. In other words, the cursor points to the next element to be
        /// retrieved. Multiple sort-by criteria can be specified. This functionality is
        /// not fully supported and can be used for NAT rules and security policies
        /// only. This is used for pagination where the current search call results are
        /// limited by the page size. To retrieve further results, pass the cursor in the
        /// ensuing API calls.
        /// </summary>
        [Parameter(Mandatory=false,
                   ParameterSetName="__AllParameterSets")]
        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory=false,
                   ParameterSetName="__AllParameterSets")]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// A comma-separated list of fields to include in the response.
        /// </summary>
        [Parameter(Mandatory=false,
                   ParameterSetName="__AllParameterSets")]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page. If not specified, the
        /// paging support is off and all the repository resources are returned.
        /// </summary>
        [Parameter(Mandatory=false,
                   ParameterSetName="__AllParameterSets")]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, the results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory=false,
                   ParameterSetName="__AllParameterSets")]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which results are sorted
        /// </summary>
        [Parameter(Mandatory=false,
                   ParameterSetName="__AllParameterSets")]
        public string SortBy { get; set; }

        /// <summary>
        /// Name of the actual Open API operation invoked.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // Must stay identical to the cmdlet name and to the proxy method called in
            // CallApiProxy; all three spell the same list operation.
            get { return "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles"; }
        }

        /// <summary>
        /// Set to true if confirmation is required for current request.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // This always returns true: the "|| true" makes the result independent of the
            // comparison on its left, so the HTTP method string has no effect.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create proxy object for the Api.
        /// </summary>
        /// <param name="client">ApiClient</param>
        /// <param name="configuration">Configuration</param>
        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments and the fourth
            // argument is null; the other three commands build their proxy the same way.
            return new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes appropriate method on the proxy.
        /// </summary>
        /// <param name="api">Proxy object.</param>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result, and at most once. Exactly one item is yielded: the list result for this
            // page. Optional arguments left unset are passed as null, so with PageSize null paging
            // is off and all profiles come back in one result. To get the next page, pass the
            // cursor from a previous result back in through Cursor.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
