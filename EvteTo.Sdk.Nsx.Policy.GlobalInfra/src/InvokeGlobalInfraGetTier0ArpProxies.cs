/*
 * Exposes one NSX Policy read, the Tier-0 ARP proxy table, as a PowerShell cmdlet. Bound
 * parameters are forwarded unchanged, in a fixed order, to GlobalInfraGetTier0ArpProxies on a
 * PolicyConnectivityStatisticsApi proxy. CreateApiProxy builds that proxy from the client and
 * configuration it is given, and CallApiProxy makes the request on it. The result, a
 * PolicyArpProxyTableListResult, is produced lazily as the single element of an iterator.
 */
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    ///  Powershell Cmdlet for GlobalInfraGetTier0ArpProxies operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0ArpProxies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier0ArpProxies : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The default connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional. ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty
        /// array for this parameter.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Identifier for Tier0 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id {get; set; }

        /// <summary>
        /// Locale service id 
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId {get; set; }

        /// <summary>
        /// Every optional value from here on is left null when omitted and is forwarded as null; no
        /// defaults are filled in by this class.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor {get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {get; set; }

        /// <summary>
        /// The nullable type keeps omission apart from an explicit 0. Being unsigned, it also makes
        /// PowerShell refuse a negative page size at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize {get; set; }

        /// <summary>
        /// Nullable, so leaving it out differs from passing $false; true and false are both
        /// forwarded as given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending {get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy {get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source {get; set; }

        [Parameter(Mandatory = false)]
        public System.String TransportNodeId {get; set; }

        /// <summary>
        ///  The OpenAPI operation ID is GlobalInfraGetTier0ArpProxies.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetTier0ArpProxies";
        /// <summary>
        ///  The HTTP method is GET.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and null is
        /// passed as the fourth.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator. Calling this method sends nothing; the request runs only when the returned
        /// sequence is first enumerated, and it then yields exactly one item, the whole response.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and most are strings, so swapping two of them, for
            // example Cursor and EnforcementPointPath, would still compile but send the wrong
            // values. Keep this order matched to the proxy method's parameters.
            yield return api.GlobalInfraGetTier0ArpProxies(Tier0Id, LocaleServiceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
