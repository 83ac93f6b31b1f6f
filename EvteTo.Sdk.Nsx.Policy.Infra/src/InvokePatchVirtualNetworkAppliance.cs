/*
 * Defines Invoke-PatchVirtualNetworkAppliance, which sends a BaseNetworkAppliance body to update
 * one appliance identified by site, enforcement point, cluster and appliance ids. After PowerShell
 * binds the mandatory parameters, with SiteId also taken from the pipeline, CallApiProxy calls
 * PatchVirtualNetworkAppliance on the proxy built by CreateApiProxy and emits nothing, matching
 * the void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVirtualNetworkAppliance", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVirtualNetworkAppliance : OpenApiInvokeCmdlet2<NetworkApplianceApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// EnforcementPoint Id for the enforcement point.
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
        /// This is the mandatory request body, passed as the last argument of the patch call;
        /// PowerShell runs the transformation attribute on the supplied argument before binding it.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(BaseNetworkAppliance), typeof(BaseNetworkApplianceJsonWrapper))]
        public BaseNetworkAppliance BaseNetworkAppliance { get; set; }
        

        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchVirtualNetworkAppliance";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "PATCH" does not equal "GET", so the comparison is false, yet the trailing "||
                // true" still makes the property true.
                return "PATCH".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override NetworkApplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient goes in both of the first two constructor positions and null in
            // the last, exactly as in the other cmdlets built on this API.
            return new NetworkApplianceApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(NetworkApplianceApi api)
        {
            // Any result of the patch call is not yielded, and yield break then ends the sequence
            // with zero items; the request is sent only once the sequence is enumerated.
            api.PatchVirtualNetworkAppliance(this.SiteId, this.EnforcementpointId, this.VirtualNetworkApplianceClusterId, this.VirtualNetworkApplianceId, this.BaseNetworkAppliance);
            yield break;
        }
    }
}
