/*
 * Wraps one NSX Policy REST operation as a PowerShell cmdlet that returns the routes advertised to
 * a single BGP neighbor, in the CSV-oriented model type. The neighbor is picked out by Tier0Id,
 * LocaleServiceId and NeighborId. CreateApiProxy builds a PolicyConnectivityStatisticsApi proxy
 * from the supplied client and configuration. CallApiProxy then passes every bound parameter to
 * that proxy positionally and yields the single response.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// OutputType only declares the expected type to PowerShell tooling. The object actually
    /// written is whatever the proxy call returns.
    /// </summary>
    [OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0BgpNeighborAdvertisedRoutesInCsvFormat", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class InvokeGetTier0BgpNeighborAdvertisedRoutesInCsvFormat : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when Server is given. Because
        /// Server is not Mandatory, it may also be left out.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get; set;
        }

            /// <summary>
            /// Piped string input binds to Tier0Id. If any of the three mandatory identifiers is
            /// unbound, PowerShell prompts for it or fails before the call is made.
            /// </summary>
            [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string Tier0Id {
            get;
            set;
        }

        
            [Parameter(Mandatory=true)]
        public string LocaleServiceId {
            get;
            set;
        }

        
            [Parameter(Mandatory=true)]
        public string NeighborId {
            get;
            set;
        }

        
        /// <summary>
        /// Count is nullable so that an omitted value reaches the API as null rather than 0.
        /// PageSize and SortAscending use the same pattern.
        /// </summary>
        [Parameter(Mandatory=false)]    
        public int? Count {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public string Cursor {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public string EnforcementPointPath {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public string IncludedFields {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public string NeighborAddress {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public ulong? PageSize {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public bool? SortAscending {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public string SortBy {
            get; set;
        }
            

        protected override string OpenAPIOperationId => "GetTier0BgpNeighborAdvertisedRoutesInCsvFormat";

        /// <summary>
        /// This is true on every call. The case-insensitive comparison of "get" with "GET" already
        /// succeeds, and the trailing || true makes the result true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// Because this is a C# iterator, the request is sent only when the result is enumerated,
        /// and it yields exactly one item. Arguments are positional, so their order must match the
        /// proxy method's signature. Unset optional parameters pass through as null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GetTier0BgpNeighborAdvertisedRoutesInCsvFormat(this.Tier0Id, this.LocaleServiceId, this.NeighborId, this.Count, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.NeighborAddress, this.PageSize, this.SortAscending, this.SortBy);yield break;
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in the
        /// session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
