/*
 * Defines Invoke-VirtualNetworkApplianceEnterMaintenanceMode, which calls the proxy method of the
 * same name for one appliance identified by site, enforcement point, cluster and appliance ids.
 * Unlike the patch and redeploy cmdlets, it takes no body. CreateApiProxy builds the
 * NetworkApplianceApi, and CallApiProxy sends the four identifiers and produces no output,
 * matching the void output type.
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
    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the -WhatIf and -Confirm common parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VirtualNetworkApplianceEnterMaintenanceMode", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVirtualNetworkApplianceEnterMaintenanceMode : OpenApiInvokeCmdlet2<NetworkApplianceApi>
    {

        /// <summary>
        /// Not mandatory; when it is given, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Enforcement point identifier.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string EnforcementpointId { get; set; }
        
        /// <summary>
        /// Site identifier.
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
        

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VirtualNetworkApplianceEnterMaintenanceMode";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "POST" differs from "GET", yet "|| true" keeps the property true here as in the
                // other cmdlets.
                return "POST".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Names a PowerShell variable whose "global:" prefix fixes it to the global scope wherever
        /// the cmdlet runs.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override NetworkApplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NetworkApplianceApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(NetworkApplianceApi api)
        {
            // The call's result is not kept, and yield break then ends the sequence empty; because
            // this is an iterator, the request is sent only when the sequence is enumerated.
            api.VirtualNetworkApplianceEnterMaintenanceMode(this.SiteId, this.EnforcementpointId, this.VirtualNetworkApplianceClusterId, this.VirtualNetworkApplianceId);
            yield break;
        }
    }
}
