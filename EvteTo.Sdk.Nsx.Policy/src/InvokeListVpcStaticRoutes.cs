using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">ListVpcStaticRoutes</para>
    /// <para type="description">Paginated list of all VPC StaticRoutes for a Project</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcStaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult))]
    public class InvokeListVpcStaticRoutes : OpenApiInvokeCmdlet2<PolicyVpcStaticRoutesApi>
    {
        /// <summary>
        /// Optional. When given, names are turned into NsxServer objects and a null or empty array
        /// is rejected at binding. When omitted, the connections under DefaultConnectionsVarName
        /// are used.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="synopsis">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="synopsis">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true )]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="synopsis">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true )]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="synopsis">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false )]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="synopsis">Indicates whether resources marked for deletion should be included. Default value for this
        /// parameter is False.   If include_mark_for_delete_objects is set to true, the response could contain resources
        /// marked for deletion.</para>
        /// </summary>
        [Parameter(Mandatory = false )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="synopsis">Comma separated list of fields that should be included in query result   If this option is not
        /// specified or empty, all fields will be included.   If at least one field is specified, only specified field will be
        /// included in the result.   Id,ParentPath,Path,RelativePath will be included even if not specified in the
        /// included_fields.   Please use the fields in results from previous queries only.</para>
        /// </summary>
        [Parameter(Mandatory = false )]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="synopsis">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false )]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// <para type="synopsis">If true, results are sorted in ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false )]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// <para type="synopsis">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false )]
        public string SortBy { get; set; }

        /// <summary>
        /// This must match the operation name the API proxy exposes, so keep it in step with the
        /// method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListVpcStaticRoutes";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison result is ignored, because `|| true` makes this always return
                // true for this GET operation, whatever the verb literal holds.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The "global:" scope prefix makes this read the session-wide PowerShell variable, not a
        /// local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcStaticRoutesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed for both client arguments. Passing null for the last
            // argument leaves that option unset.
            return new PolicyVpcStaticRoutesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the request is sent only when the result is enumerated, not
        /// when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcStaticRoutesApi api)
        {
            // Only one page is fetched per call. To get the next page, pass the returned cursor
            // back through Cursor. All null optional values are passed through as they are, so the
            // server applies its own defaults for paging, sorting and fields.
            yield return api.ListVpcStaticRoutes(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }

}
