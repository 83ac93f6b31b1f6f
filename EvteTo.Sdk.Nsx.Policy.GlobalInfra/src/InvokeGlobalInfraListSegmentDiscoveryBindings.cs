using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Exposes the list call as a PowerShell cmdlet. ConfirmImpact is High, so under the default
    /// preference PowerShell would prompt before running unless the base class bypasses
    /// ShouldProcess.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSegmentDiscoveryBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeGlobalInfraListSegmentDiscoveryBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// Names the PowerShell variable read when no Server is given. It must match the variable
        /// that Initialize-NsxConnection fills, or the cmdlet finds no default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// <para type="description">Set of NSX servers to send the request to.</para>
        /// <para type="description">The default set will be obtained from the "global:defaultNsxConnections" variable if it exists.</para>
        /// <para type="description">This default set is controlled by the Initialize-NsxConnection cmdlet.</para>
        /// <para type="description">When connecting to multiple servers, only the responses from the last one will be returned.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-1 logical router ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Include the resources which are marked for delete. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma-separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The base class matches this operation id against the REST policy definition. It has to
        /// match the call made in CallApiProxy exactly.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraListSegmentDiscoveryBindings";
            }
        }
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);
        /// <summary>
        /// Builds a fresh proxy over the client and configuration chosen for each target server.
        /// The same client object fills both of the first two constructor arguments.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy (ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// This is an iterator, so the body runs only when the caller enumerates the result.
        /// Nothing is sent until then.
        /// </summary>
        protected override IEnumerable CallApiProxy (PolicyDiscoveryProfileBindingApi api)
        {
            // Gives back one page of bindings. Null optional arguments are passed through as they
            // are. Paging relies on feeding the returned cursor back in through Cursor, and
            // PageSize defaults to 1000 on the server side.
            yield return api.GlobalInfraListSegmentDiscoveryBindings(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
