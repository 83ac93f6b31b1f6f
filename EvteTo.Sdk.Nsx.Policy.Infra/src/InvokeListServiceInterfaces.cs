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
    /// Cmdlet exposing ListServiceInterfaces for one locale service of a Tier-0; both Tier0Id and
    /// LocaleServiceId are required, and only Tier0Id binds from the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceInterfaces", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult))]
    public class InvokeListServiceInterfaces : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Global variable holding default connections, used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Accepts server names or objects; the transformation resolves names, and an empty array
        /// fails validation.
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
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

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
        /// Operation name reported by the base class; keep it in step with the proxy method called
        /// below.
        /// </summary>
        protected override string OpenAPIOperationId => "ListServiceInterfaces";

        /// <summary>
        /// Evaluates to true regardless of the comparison, so ShouldProcess confirmation is always
        /// skipped even with ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// The same client instance fills both client parameters of the generated proxy
        /// constructor.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Produces exactly one page per call; the next page needs the cursor from this result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Positional arguments must stay in the generated signature's order, with Tier0Id
            // before LocaleServiceId.
            yield return api.ListServiceInterfaces(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    } // InvokeListServiceInterfaces
} // EvteTo.Sdk.Nsx.Policy.Infra.Api
