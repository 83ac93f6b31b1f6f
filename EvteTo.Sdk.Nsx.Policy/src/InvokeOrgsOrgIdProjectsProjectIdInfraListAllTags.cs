/*
 * Lists all tags and their sources for one organization and project through PolicyTagApi,
 * presented as a PowerShell cmdlet. Only OrgId and ProjectId are required. Scope, Source and Tag
 * narrow the listing, and cursor, page size, field and sort arguments shape it. The base
 * OpenApiInvokeCmdlet2 obtains its proxy from CreateApiProxy and its output from CallApiProxy,
 * which forwards the twelve values positionally and yields one TagInfoListResult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>List all tags and their sources in the system</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListAllTags", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListAllTags : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
    
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// OrgId alone can be taken from the pipeline; ProjectId still has to be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Optional strings are passed as null when the caller omits them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Nullable unsigned value, so negatives fail binding and omission yields null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public string Scope { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Source, Tag and Scope act as filters on the listing; none is required.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = false)]
        public string Tag { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListAllTags"; } }
        /// <summary>
        /// Always returns true, as the literal comparison succeeds ignoring case and || true makes
        /// the outcome fixed.
        /// </summary>
        protected override bool SuppressShouldProcess { get {  return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyTagApi CreateApiProxy (EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is supplied for both of the first two constructor parameters, the fourth
            // being null.
            return new PolicyTagApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // Twelve positional arguments must follow the API signature order exactly; the call
            // runs only when the yielded sequence is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListAllTags(OrgId, ProjectId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Source, Tag);        }
    }
}
