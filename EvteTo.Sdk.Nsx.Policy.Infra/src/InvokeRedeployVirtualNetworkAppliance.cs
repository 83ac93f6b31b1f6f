/*
 * Defines Invoke-RedeployVirtualNetworkAppliance, which posts a BaseNetworkAppliance body for one
 * appliance identified by site, enforcement point, cluster and appliance ids. It writes back the
 * BaseNetworkAppliance that the call returns. Parameters bind as in the other appliance cmdlets,
 * with SiteId also taken from the pipeline. CreateApiProxy builds the NetworkApplianceApi, and
 * CallApiProxy makes the call and yields its single result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "RedeployVirtualNetworkAppliance", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(BaseNetworkAppliance))]
    public class InvokeRedeployVirtualNetworkAppliance : OpenApiInvokeCmdlet2<NetworkApplianceApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Enforcement Point Id for the enforcement point.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string EnforcementpointId { get; set; }
        
        /// <summary>
        /// Site id for the site.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }
        
        /// <summary>
        /// Virtual network appliance cluster identifier.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VirtualNetworkApplianceClusterId { get; set; }
        
        /// <summary>
        /// Virtual network appliance identifier.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string VirtualNetworkApplianceId { get; set; }
        
        /// <summary>
        /// This is the mandatory body, passed as the last argument of
        /// RedeployVirtualNetworkAppliance; PowerShell runs the transformation attribute on the
        /// argument before it is bound.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(BaseNetworkAppliance), typeof(BaseNetworkApplianceJsonWrapper))]
        public BaseNetworkAppliance BaseNetworkAppliance { get; set; }
        

        protected override string OpenAPIOperationId
        {
            get
            {
                // This string matches the name of the proxy method called in CallApiProxy.
                return "RedeployVirtualNetworkAppliance";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Comparing "POST" with "GET" gives false, but the "|| true" makes the property
                // true all the same.
                return "POST".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override NetworkApplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NetworkApplianceApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(NetworkApplianceApi api)
        {
          // Unlike the patch cmdlet, this cmdlet yields the return value, so enumeration produces
          // exactly one object; the identifiers go in proxy order, with SiteId before
          // EnforcementpointId.
          yield return api.RedeployVirtualNetworkAppliance(this.SiteId, this.EnforcementpointId, this.VirtualNetworkApplianceClusterId, this.VirtualNetworkApplianceId, this.BaseNetworkAppliance);
        }
    }
}
