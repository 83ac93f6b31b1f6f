/*
 * Wraps the PolicyTagApi operation that lists tag bulk operations in a PowerShell cmdlet scoped to
 * one organization and project and keyed by an operation identifier. Optional enforcement point
 * path, cursor, field selection, page size and sort settings pass straight through. The base
 * OpenApiInvokeCmdlet2 receives a proxy from CreateApiProxy and a lazily produced result from
 * CallApiProxy, which yields exactly one TagBulkOperation per enumeration.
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
    /// <summary>List tag bulk operations in the system</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
    
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only OrgId accepts pipeline input; the other mandatory values must be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Here OperationId is a cmdlet parameter identifying the bulk operation, distinct from the
        /// OpenAPIOperationId property below.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string OperationId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Left null when not given, so the API call receives null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Matches the name of the PolicyTagApi method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation"; } }
        /// <summary>
        /// Constant true: the case-insensitive literal comparison holds, and || true makes it
        /// unconditional.
        /// </summary>
        protected override bool SuppressShouldProcess { get {  return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyTagApi CreateApiProxy (EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes the client for both leading constructor arguments and null for the last.
            return new PolicyTagApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // Positional call, so reordering parameters here without matching the API signature
            // would silently swap values; nothing is sent until the iterator is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation(OrgId, ProjectId, OperationId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);        }
    }
}
