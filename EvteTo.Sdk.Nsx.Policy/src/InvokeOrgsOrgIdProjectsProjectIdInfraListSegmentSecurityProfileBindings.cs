using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Realized entities which are using segment security profile binding map constraint.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// Marked ValidateNotNullOrEmpty, so an explicit empty array or null is rejected at binding
        /// time, while leaving the parameter out is still allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Id of org
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String OrgId { get; set; }
        /// <summary>
        /// Id of project
        /// </summary>
        [Parameter(Mandatory=true)]
        public String ProjectId { get; set; }
        /// <summary>
        /// Tier1 id
        /// </summary>
        [Parameter(Mandatory=true)]
        public String Tier1Id { get; set; }
        /// <summary>
        /// Segment id
        /// </summary>
        [Parameter(Mandatory=true)]
        public String SegmentId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter()]
        public String Cursor { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter()]
        public String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter()]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter()]
        public String SortBy { get; set; }

        /// <summary>
        /// Must match the operation id of the API method called below; the same string also names
        /// the cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings";
        /// <summary>
        /// Because of the trailing "|| true", this property is always true, whatever the HTTP
        /// method string on the left compares to.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Name of the PowerShell global variable that is read for connections when Server is not
        /// given; the same name is used by every command here.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Runs lazily as an iterator, so the request is sent only when the caller enumerates the
        /// sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Yields exactly one item, the page returned for the given arguments; later pages come
            // from calling again with Cursor set from that page's result. Null optional values
            // (Cursor, PageSize, SortAscending and the rest) are passed through to the API method
            // unchanged.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
