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
    /// Get VPN Session summary for an VRF
    ///</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi>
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
        /// Accepts pipeline input by value, so each piped organisation ID produces one summary
        /// request.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        
        
        public System.String OrgId { get; set; }
        
        /// <summary>
        /// Unlike the status and statistics cmdlets, this cmdlet takes no SessionId, so the summary
        /// covers the service rather than one session.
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
                // This must match the binding operation name of the summary call.
                return "OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary";
            }
        }

        protected override bool SuppressShouldProcess 
        {
            get 
            {
                // This always returns true, so no confirmation prompt appears despite
                // ConfirmImpact High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice and the last argument is null, matching the other VPN
            // statistics cmdlets.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi api)
        {
            // Seven arguments are sent in binding order: five path IDs, then EnforcementPointPath
            // and Source. Unset optional values go through as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary(this.OrgId, this.ProjectId, this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.EnforcementPointPath, this.Source);  
        }

        /// <summary>
        /// Connections are taken from $global:defaultNsxConnections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections"; // Note: Default $global:defaultNsxConnections
    }
}
