/*
 * Defines the PowerShell cmdlet Invoke-GetVirtualNetworkAppliance, which fetches one virtual
 * network appliance. PowerShell binds the four mandatory identifiers, with SiteId also accepted
 * from the pipeline, plus an optional Server list. CreateApiProxy wraps the client and
 * configuration it is handed in a NetworkApplianceApi, and CallApiProxy passes the bound
 * identifiers to that proxy and yields the single object it returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetVirtualNetworkAppliance", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(BaseNetworkAppliance))]
    public class InvokeGetVirtualNetworkAppliance : OpenApiInvokeCmdlet2<NetworkApplianceApi>
    {

        /// <summary>
        /// Optional; when it is given, ValidateNotNullOrEmpty rejects a null or empty array.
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
                return "GetVirtualNetworkAppliance";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing "|| true" makes this true whatever the verb on the left, so the
                // property always returns true.
                return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override NetworkApplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NetworkApplianceApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(NetworkApplianceApi api)
        {
          // Arguments follow the proxy method's order, with SiteId first rather than the order the
          // properties are declared; because this is an iterator, the request runs only when the
          // returned sequence is enumerated.
          yield return api.GetVirtualNetworkAppliance(this.SiteId, this.EnforcementpointId, this.VirtualNetworkApplianceClusterId, this.VirtualNetworkApplianceId);
        }
    }
}
