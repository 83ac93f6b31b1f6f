/*
 * Provides a PowerShell cmdlet over the GetTier0BgpNeighborRoutesInCsvFormat operation. It returns
 * the routes of one BGP neighbor under a Tier0 locale service as the CSV-oriented model type. It
 * shares its parameter set and argument order with the non-CSV routes cmdlet. CreateApiProxy
 * supplies the PolicyConnectivityStatisticsApi instance, which CallApiProxy invokes once with all
 * bound values.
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
    /// This is the same declared output type as the advertised-routes CSV cmdlet. It is advisory
    /// metadata only.
    /// </summary>
    [OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0BgpNeighborRoutesInCsvFormat", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class InvokeGetTier0BgpNeighborRoutesInCsvFormat : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Server is optional, but when supplied it must be a non-empty, non-null array of
        /// NsxServer.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get; set;
        }

            /// <summary>
            /// A piped string fills Tier0Id. Together with the two mandatory parameters below, it
            /// forms the path to the neighbor.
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
        /// Nullable, so leaving Count unset sends null, not 0, to the proxy.
        /// </summary>
        [Parameter(Mandatory=false)]    
        public int? Count {
            get; set;
        }
            
        
        /// <summary>
        /// Cursor is passed through unchanged. This cmdlet does not follow further pages itself;
        /// CallApiProxy makes one call.
        /// </summary>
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
            
        
        /// <summary>
        /// Being a ulong?, PageSize accepts only non-negative values or stays null when omitted.
        /// </summary>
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
            

        protected override string OpenAPIOperationId => "GetTier0BgpNeighborRoutesInCsvFormat";

        /// <summary>
        /// This is constantly true: the ordinal case-insensitive match of "get" and "GET" succeeds,
        /// and || true would make it true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// Lazy iterator that issues exactly one API call and yields its single return value.
        /// Positional arguments must keep the proxy's parameter order, for example Count before
        /// Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GetTier0BgpNeighborRoutesInCsvFormat(this.Tier0Id, this.LocaleServiceId, this.NeighborId, this.Count, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.NeighborAddress, this.PageSize, this.SortAscending, this.SortBy);yield break;
        }

        /// <summary>
        /// The variable name is scoped with PowerShell's "global:" qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
