/*
 * Turns the GetTier0BgpNeighborsStatus operation into a PowerShell cmdlet that requests BGP
 * neighbor status for a Tier0 locale service. Unlike the route cmdlets, it needs no NeighborId,
 * and it adds filters such as BgpNeighborType, EdgePath, Source, StatsType and TransportNodeId.
 * CreateApiProxy builds the PolicyConnectivityStatisticsApi proxy. CallApiProxy sends all fourteen
 * values positionally in one call and yields the result.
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
    /// This declares the list-result status type for PowerShell metadata. It is not enforced at run
    /// time.
    /// </summary>
    [OutputType(typeof(PolicyBgpNeighborsStatusListResult))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0BgpNeighborsStatus", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class InvokeGetTier0BgpNeighborsStatus : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// When given, Server must be a non-empty array. The NsxServer type is passed to the
        /// transformation attribute.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get; set;
        }

            /// <summary>
            /// Tier0Id can come from the pipeline. Only it and LocaleServiceId are mandatory here.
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

        
        /// <summary>
        /// String filters such as BgpNeighborType, Source and StatsType are forwarded verbatim. The
        /// cmdlet itself applies no validation set to them.
        /// </summary>
        [Parameter(Mandatory=false)]    
        public string BgpNeighborType {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public string Cursor {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public string EdgePath {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public string EnforcementPointPath {
            get; set;
        }
            
        
        /// <summary>
        /// Nullable bool, so three states reach the API: true, false, or null when the switch-like
        /// value is not given.
        /// </summary>
        [Parameter(Mandatory=false)]    
        public bool? IncludeMarkForDeleteObjects {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public string IncludedFields {
            get; set;
        }
            
        
        /// <summary>
        /// An unsigned, nullable page size: negative input fails binding, and omission sends null.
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
            
        
        /// <summary>
        /// Source, like the other optional strings, stays null when unbound and is passed through
        /// as null.
        /// </summary>
        [Parameter(Mandatory=false)]    
        public string Source {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public string StatsType {
            get; set;
        }
            
        
        [Parameter(Mandatory=false)]    
        public string TransportNodeId {
            get; set;
        }
            

        protected override string OpenAPIOperationId => "GetTier0BgpNeighborsStatus";

        /// <summary>
        /// Returns true in every case, since the comparison itself is true and it is OR-ed with
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Both the first and second constructor arguments receive the same ApiClient instance,
        /// followed by the configuration and null.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// Iterator yielding one item, so the request runs only when the sequence is enumerated.
        /// The fourteen arguments follow the proxy's parameter order exactly, for example
        /// IncludeMarkForDeleteObjects sits between EnforcementPointPath and IncludedFields, and a
        /// swap between two string parameters would compile but send wrong values.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GetTier0BgpNeighborsStatus(this.Tier0Id, this.LocaleServiceId, this.BgpNeighborType, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.StatsType, this.TransportNodeId);yield break;
        }

        /// <summary>
        /// The "global:" prefix makes this a PowerShell global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
