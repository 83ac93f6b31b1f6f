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
    /// Cmdlet exposing ListStaticRouteBfdPeer for one Tier-0; Tier0Id is required and can come from
    /// the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListStaticRouteBfdPeer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeerListResult))]
    public class InvokeListStaticRouteBfdPeer : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Global variable supplying default connections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Resolves server names to NsxServer objects; an empty or null array fails validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-0 ID or path
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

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
        /// Operation name the base class reports; must match the proxy method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "ListStaticRouteBfdPeer";

        /// <summary>
        /// The "|| true" makes this always true, so the High confirm impact never triggers a
        /// prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// The same client is passed as both client arguments of the proxy constructor.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Returns a single page; further pages require passing the returned cursor back in.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Argument order follows the generated signature; optional nulls are forwarded
            // unchanged.
            yield return api.ListStaticRouteBfdPeer(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } // InvokeListStaticRouteBfdPeer
} // EvteTo.Sdk.Nsx.Policy.Infra.Api
