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
    /// <para type="synopsis">GetVpcAdvertisedNetworks</para>
    /// <para type="description">Returns per Policy route advertisement VPC level statistics</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcAdvertisedNetworks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult))]
    public class InvokeGetVpcAdvertisedNetworks : OpenApiInvokeCmdlet2<PolicyVpcStatisticsApi>
    {
        /// <summary>
        /// Optional. Server names become NsxServer objects and null or empty input is rejected.
        /// When omitted, the default connections variable is the target.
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
        /// <para type="synopsis">Policy path of the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = false )]
        public string EnforcementPointPath { get; set; }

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

        protected override string OpenAPIOperationId
        {
            get
            {
                // This must stay equal to the name of the proxy method called below.
                return "GetVpcAdvertisedNetworks";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always evaluates to true because of `|| true`, so the comparison never
                // decides the result.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// This reads the variable from global scope because of the "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is used for both client arguments, with null for the final one.
            return new PolicyVpcStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcStatisticsApi api)
        {
            // A single page is returned per call, so pass the result's cursor back through Cursor
            // to continue. EnforcementPointPath and the other optional values are passed as null
            // when not set, which leaves their defaults to the server. The call is made only when
            // the iterator is enumerated.
            yield return api.GetVpcAdvertisedNetworks(OrgId, ProjectId, VpcId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }

}
