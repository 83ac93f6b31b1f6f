using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;


using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// List IP address block usage
    /// </para>
    /// <para type="description">
    /// List IP address block usage from all projects and public subnets based on the specified search filter parameters.
    /// If the IP address blocks usage is not found, a response code of 200 OK along with an empty result array is returned.
    /// </para>
    /// </summary>
    [SuppressMessageAttribute(
        "PSUseShouldProcessForStateChangingFunctions",
        "",
        Justification = "Decisions concerning state-changing operations are handled specially.")]
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressBlockUsageList))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        #region Common cmdlet parameters
        ///<inheritdoc/>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion
        #region Path parameters
        /// <summary>
        /// Organization identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string OrgId { get; set; }
        /// <summary>
        /// Project identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string ProjectId { get; set; }
        #endregion
        #region Query parameters
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include mark for delete objects in the response
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Path of an IP address block intent path.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string IpAddressBlockPath { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string SortBy { get; set; }
        #endregion
        #region Processing overrides
        /// <summary>
        /// Gets the OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage";
        /// <summary>
        /// Gets a value which indicates whether state-changing operations should skip confirmation
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Gets the name of the global connections variable
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates the strongly-typed API proxy to use for operations that are POSTing a request body
        /// </summary>
        /// <param name="client">Provides HTTP services</param>
        /// <param name="configuration">Provides configuration information</param>
        /// <returns>Strongly-typed API proxy</returns>
        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIpamApi(client, client, configuration, null);

        /// <summary>
        /// Gets the appropriate API proxy call
        /// </summary>
        /// <param name="api">Strongly-typed API proxy</param>
        /// <returns>Result of evaluating the API proxy method</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // As with the other listing command, the proxy receives the values by position in this
            // order: OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields,
            // IpAddressBlockPath, PageSize, SortAscending, SortBy. Cidr and IncludeWorkloadDetails
            // are not part of this call. Five of the arguments are strings, so reordering them
            // still compiles but silently sends a value under another query name. Every optional
            // parameter left unset is passed as null. Only one page is yielded and Cursor is not
            // followed automatically. The command has to be run again with the returned cursor to
            // read further records, and the server may return fewer than PageSize. Each OrgId
            // arriving from the pipeline produces a separate request that reuses the other bound
            // values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage(this.OrgId, this.ProjectId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.IpAddressBlockPath, this.PageSize, this.SortAscending, this.SortBy);
        }
        #endregion
    }
}
