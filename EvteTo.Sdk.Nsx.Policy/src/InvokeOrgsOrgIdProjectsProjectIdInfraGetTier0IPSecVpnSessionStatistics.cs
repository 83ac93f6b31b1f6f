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
    /// Polls statistics for each IPSec VPN session belonging to the VPN service. This
    /// API ensures cumulative stats across enforcement points. Incase of change in
    /// Primary,  enforcement point Standby VPN GW will have updated stats. GET
    /// /orgs/<span>default</span>/projects/<span>default</span>/infra/tier-0s/vpn_service/ipsec-vpn-sessions/statistics
    ///</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi>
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
        /// Accepts pipeline input by value, so each piped organisation ID produces a separate
        /// statistics request.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        
        
        public System.String OrgId { get; set; }
        
        /// <summary>
        /// Sent with OrgId, Tier0Id, LocaleServiceId, ServiceId and SessionId to build the request
        /// path; all six are mandatory.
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
        /// The parameter specifies the path to fetch the statistics if source is LIVE.
        /// This parameter is unused if source is CACHED. 
        /// </summary>
        [Parameter(Mandatory=false)]
        
        
        public System.String EnforcementPointPath { get; set; }
        
        /// <summary>
        /// The statistics will be fetched from cached data if source is CACHED. The
        /// statistics will be fetched from the enforcement point if source is LIVE. Live
        /// statistics will ensure update of cache also. The default source is CACHED.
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
                // This must equal the binding operation name so the call maps to the statistics
                // endpoint.
                return "OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics";
            }
        }

        protected override bool SuppressShouldProcess 
        {
            get 
            {
                // This always evaluates to true, so the High ConfirmImpact never triggers a
                // confirmation prompt for this read-only query.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Statistics, status and summary all use PolicyVPNStatisticsApi, and each builds it
            // with the same client passed twice and a null final argument.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Source and EnforcementPointPath pass through as null when unset. The summary above
            // says the server then uses CACHED, and the path only matters for LIVE.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics(this.OrgId, this.ProjectId, this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.SessionId, this.EnforcementPointPath, this.Source);  
        }

        /// <summary>
        /// Connections are taken from $global:defaultNsxConnections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections"; // Note: Default $global:defaultNsxConnections
    }
}
