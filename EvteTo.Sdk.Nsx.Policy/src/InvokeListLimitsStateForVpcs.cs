using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using bindings = EvteTo.Bindings;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// List limits configured on vpcs for the given filter condition. If the filter condition is not specified, list limits for all vpcs.
    /// </summary>
    /// <remarks>
    /// User should have administrator privileges.
    /// </remarks>
    [Cmdlet(
        VerbsLifecycle.Invoke, "ListLimitsStateForVpcs",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)
    ]
    [OutputType(typeof(LimitStateListResultForVpcs))]
    public class InvokeListLimitsStateForVpcs : OpenApiInvokeCmdlet2<bindings.Nsx.Policy.Api.PolicyLimitApi>
    {
        /// <summary>
        /// Default Servers if not explicitly specified
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization identifier. (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project identifier. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// included for paging
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Whether list results should include objects with mark_for_delete=true
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// included if response must contain only few fields, each separated by a comma. Ex. param1,param2.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// maximum number of results to return in this page (server may return fewer) Default:1000
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Optional; when null it is passed through as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Optional field name to sort by; a null value is passed through as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Operation identifier. It must match the name of the binding method called in
        /// CallApiProxy so both refer to the same REST operation.
        /// </summary>
        protected override string OpenAPIOperationId => "ListLimitsStateForVpcs";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Builds the binding proxy from the connection's client and configuration. The same client
        /// is passed for both of the first two constructor arguments.
        /// </summary>
        protected override bindings.Nsx.Policy.Api.PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is supplied twice, once for each of the first two PolicyLimitApi
            // constructor parameters, so one connection serves both roles.
            return new bindings.Nsx.Policy.Api.PolicyLimitApi(
                client,
                client,
                configuration, null);
        }

        /// <summary>
        /// Iterator method, so the request is sent only when the base class enumerates the result.
        /// Each call yields one page of results; getting later pages means calling again with
        /// Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(bindings.Nsx.Policy.Api.PolicyLimitApi api)
        {
            // Optional filters left null are passed as null, and Server is not passed here. With
            // no filter set, the listing covers every vpc in the project.
            yield return api.ListLimitsStateForVpcs(
                this.OrgId,
                this.ProjectId,
                this.Cursor,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy);
        }
        /// <summary>
        /// Name of the PowerShell global variable holding the default connections, used when Server
        /// is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
