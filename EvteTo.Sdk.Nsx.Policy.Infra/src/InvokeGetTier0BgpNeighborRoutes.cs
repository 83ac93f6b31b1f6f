/*
 * Exposes the GetTier0BgpNeighborRoutes operation as a PowerShell cmdlet for the BGP neighbor
 * identified by Tier0Id, LocaleServiceId and NeighborId. Its declared output is a list-result
 * model. CreateApiProxy constructs the PolicyConnectivityStatisticsApi proxy, and CallApiProxy
 * forwards the eleven parameter values to it in a fixed order, yielding one response object.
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
    /// This declares the list-result type for help and tab completion only. PowerShell does not
    /// enforce it on the emitted object.
    /// </summary>
    [OutputType(typeof(BgpNeighborRoutesListResult))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0BgpNeighborRoutes", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class InvokeGetTier0BgpNeighborRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// A null or empty array is rejected when Server is bound. The ServerByNameTransformation
        /// attribute is given NsxServer as its target type.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get; set;
        }

            /// <summary>
            /// ValueFromPipeline lets a stream of string identifiers bind to Tier0Id.
            /// LocaleServiceId and NeighborId must still be supplied by name or position.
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
        /// Optional value types are nullable here and below, so omission stays distinguishable from
        /// 0 or false when forwarded.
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
            
        
        /// <summary>
        /// PageSize is unsigned, so PowerShell's parameter binding rejects negative values before
        /// the call.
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
            

        protected override string OpenAPIOperationId => "GetTier0BgpNeighborRoutes";

        /// <summary>
        /// Evaluates to true every time, because both sides of the || are true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client instance is passed as both the first and second constructor argument,
        /// with null as the fourth.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

        /// <summary>
        /// Enumerating this sends one request and yields its result; yield break ends the sequence
        /// after that single item. Reordering the arguments would silently shift values into the
        /// wrong API parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GetTier0BgpNeighborRoutes(this.Tier0Id, this.LocaleServiceId, this.NeighborId, this.Count, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.NeighborAddress, this.PageSize, this.SortAscending, this.SortBy);yield break;
        }

        /// <summary>
        /// Refers to a PowerShell variable in the global scope, as the "global:" prefix indicates.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
