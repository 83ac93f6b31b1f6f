/*
 * Fetches one page of OSPF area configurations for a Tier-0 locale service and outputs the proxy's
 * list result as a single object. The paging, sorting and field-selection parameters are optional
 * and are passed straight through to the proxy. The call is made lazily, inside the CallApiProxy
 * iterator.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyOspfAreaConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfAreaConfigListResult))]
    public class InvokeListPolicyOspfAreaConfig : OpenApiInvokeCmdlet2<PolicyOspfApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// This is an optional paging token. When it is not supplied it stays null and goes to the
        /// proxy as null, and the same holds for every other optional parameter below.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so that leaving it out is different from passing 0. A negative value such as
        /// -1 fails to convert to ulong when parameters are bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListPolicyOspfAreaConfig";
        /// <summary>
        /// True whether or not the method matches, because the comparison with "GET" is ORed with
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyOspfApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PolicyOspfApi(client, client, configuration, null); }
        protected override IEnumerable CallApiProxy(PolicyOspfApi api)
        {
            // The eight arguments follow the proxy's positional order. Swapping two string
            // parameters, such as Cursor and IncludedFields, would still compile.
            yield return api.ListPolicyOspfAreaConfig(this.Tier0Id, this.LocaleServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
