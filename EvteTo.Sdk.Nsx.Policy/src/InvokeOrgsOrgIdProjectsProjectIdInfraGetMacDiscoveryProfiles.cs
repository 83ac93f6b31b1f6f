namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Runtime.Versioning;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <para type="synopsis">Query overridden MAC discovery specified for given VPC. Only overridden MAC Discovery
    /// profiles will be listed. If a VPC uses global MAC Discovery profile, it won't be listed here.</para>
    /// <para type="description">API 'OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles' is part of the following
    /// groups of API. To learn about different platform API groups, please follow MP-CP-and-Data-Plane-API-Documentation--Group-Documentati
    /// on</para>
    /// </summary>
    /// <example>
    /// <code>$result = Invoke-OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles -OrgId &lt;string&gt; -ProjectId &lt;string&gt;</code>
    /// <para>This example shows how to call the 'InvokeOrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles' cmdlet.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(MacDiscoveryProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi> {
        /// <summary>
        /// <para type="description">Type: ServerByNameTransformationAttribute</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Organization path parameter
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {
            // OrgId is bound from the pipeline, so piping several organization ids lists one page
            // for each of them under the same ProjectId.
            get;
        set;
        }

        /// <summary>
        /// Project path parameter
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId {
            get;
        set;
        }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor {
            // Cursor is opaque and should be taken only from a previous result page of this same
            // listing. It should not be built by hand.
            get;
            set;
        }

        /// <summary>
        /// Included mark for delete objects in results
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {
            // IncludeMarkForDeleteObjects and SortAscending are nullable so that "not given" stays
            // distinct from false and is passed on as null.
            get;
            set;
        }

        /// <summary>
        /// comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields {
            get;
            set;
        }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<ulong> PageSize {
            // A null PageSize leaves the page size to the server. Being unsigned, it cannot be
            // negative, and the server may still return fewer items than asked.
            get;
            set;
        }

        /// <summary>
        /// (Deprecated, use sort_by) Flag to indicate whether to sort results in ascending order
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> SortAscending {
            get;
            set;
        }

        /// <summary>
        /// Field by which results are to be sorted
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy {
            get;
            set;
        }

        /// <summary>
        /// This identifier must name the listing operation that the proxy call below performs.
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles"; }

        /// <summary>
        /// Supress confirmation asking for ShouldProcess
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Creates a <typeparamref name="PolicyMacDiscoveryApi"/> instance based on required connection
        /// parameter
        /// </summary>
        /// <param name="client">
        /// Prepared <typeparamref name="ApiClient"/> instnace for the required connection
        /// </param>
        /// <param name="configuration">
        /// <see cref="IReadableConfiguration"/> depicting the prepared configuration for the required connection.
        /// </param>
        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Default connection group name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Only one page is yielded per call. To read further pages, the caller passes the cursor
        /// from the returned result back in through Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api) {
            // The argument order must follow the proxy signature exactly. Several neighbours share
            // a type, such as IncludedFields and SortBy, or IncludeMarkForDeleteObjects and
            // SortAscending, so a swap would still compile and send wrong query values. Null
            // optional values are handed on unchanged.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles(this.OrgId,this.ProjectId,this.Cursor,this.IncludeMarkForDeleteObjects,this.IncludedFields,this.PageSize,this.SortAscending,this.SortBy);
        }
    }
}
