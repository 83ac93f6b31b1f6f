using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    ///<summary>
    /// Fetches data for for each IPSec VPN session belonging to the VPN service. The
    /// source of the data can be CACHED or LIVE. If the source is CACHED, the data is
    /// fetched from the cache.  If the source is LIVE, then a request is sent to the
    /// enforcement point to get fresh data and the cache is also updated with this fresh
    /// data. The default source is CACHED. Incase of Failover from Primary to Standby,
    /// it is observed that Standby VPN GW fetches stale data for approximately 180
    /// seconds. Enforcement point path provides an option to fetch data for an enforcing
    /// point. This can be used when the Primary Enforcement Point goes down. Incase the
    /// enforcement_point_path (To get source LIVE data) is not used in case of Failover,
    /// a new Enforcement Point will be picked. GET
    /// /orgs/<span>default</span>/projects/<span>default</span>/infra/tier-0s/PLR-Current/locale-services/10d8cb9f-24e2-452f-963c-475e03f47c70/ipsec-vpn-services/VPNservice/sessions/0da88act1/status
    ///</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// NSX Server to connect to. To connect to multiple servers, use commas to
        /// separate them.
        /// </summary>
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// Accepts pipeline input by value, so each piped organisation ID produces one status
        /// request.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        
        
        public System.String OrgId { get; set; }
        
        /// <summary>
        /// Sent as part of the path with the other five mandatory IDs, in the order given to the
        /// binding call.
        /// </summary>
        [Parameter(Mandatory=true)]
        
        
        public System.String ProjectId { get; set; }
        
        /// <summary>
        /// Tier-0 ID 
        /// </summary>
        [Parameter(Mandatory=true)]
        
        
        public System.String Tier0Id { get; set; }
        
        /// <summary>
        /// Locale Service ID 
        /// </summary>
        [Parameter(Mandatory=true)]
        
        
        public System.String LocaleServiceId { get; set; }
        
        /// <summary>
        /// Path parameter for VPN ServiceId 
        /// </summary>
        [Parameter(Mandatory=true)]
        
        
        public System.String ServiceId { get; set; }
        
        /// <summary>
        /// Path parameter for Ipsec VPN sessionId 
        /// </summary>
        [Parameter(Mandatory=true)]
        
        
        public System.String SessionId { get; set; }
        
        /// <summary>
        /// The parameter specifies the path to fetch the status if source is LIVE. This
        /// parameter is unused if source is CACHED. 
        /// </summary>
        [Parameter(Mandatory=false)]
        
        
        public System.String EnforcementPointPath { get; set; }
        
        /// <summary>
        /// The status will be fetched from cached data if source is CACHED. The status
        /// will be fetched from the enforcement point if source is LIVE. Live status will
        /// ensure update of cache also. The default source is CACHED.
        /// </summary>
        [Parameter(Mandatory=false)]
        
        
        public System.String Source { get; set; }
        
        /// <summary>
        /// Binding operation ID.
        /// </summary>
        protected override string OpenAPIOperationId 
        {
            get 
            {
                // This must match the binding operation name of the session status call.
                return "OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus";
            }
        }

        protected override bool SuppressShouldProcess 
        {
            get 
            {
                // This is forced to true, so no confirmation prompt appears despite ConfirmImpact
                // High. Because of the trailing "|| true", the first comparison does not affect
                // the result.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This uses the same binding class as the statistics and summary cmdlets, passing the
            // client twice and a null final argument.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Argument order must match the binding signature: the six path IDs first, then
            // EnforcementPointPath and Source. Unset optional values are sent as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus(this.OrgId, this.ProjectId, this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.SessionId, this.EnforcementPointPath, this.Source);  
        }

        /// <summary>
        /// Connections are taken from $global:defaultNsxConnections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections"; // Note: Default $global:defaultNsxConnections
    }
}
