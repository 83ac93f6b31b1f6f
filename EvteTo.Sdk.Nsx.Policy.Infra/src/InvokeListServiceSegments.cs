using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;

#pragma warning disable CA1018 //Disable warning: Mark attributes with AttributeUsageAttribute

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet exposing ListServiceSegments; it takes no parent ID, so Cursor is the value bound
    /// from the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceSegments", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceSegmentListResult))]
    public class InvokeListServiceSegments : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Global variable the base class reads default connections from when Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Server names are resolved to NsxServer objects; null or empty input is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) Sort in ascending order is true, descending otherwise
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Operation name the base class uses for this call.
        /// </summary>
        protected override string OpenAPIOperationId => "ListServiceSegments";

        /// <summary>
        /// Always true because of "|| true", so no confirmation prompt appears for this list call.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// One client object serves as both client arguments of the generated proxy.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one page only; unlike the other list cmdlets, there is no
        /// IncludeMarkForDeleteObjects to pass.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ListServiceSegments(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } // InvokeListServiceSegments
} // EvteTo.Sdk.Nsx.Policy.Infra.Api
