using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Get Virtual Network Appliance Cluster
    /// </summary>
    /// <remarks>
    /// Returns the properties of given Virtual Network Appliance Cluster including &#x60;display_name&#x60;, &#x60;id&#x60; and &#x60;template_deployed&#x60;.
    /// <c>Invoke-NsxPolicyReadVirtualNetworkApplianceCluster</c> is the PowerShell equivalent of the NSX-T Policy SDK's <c>readVirtualNetworkApplianceCluster()</c> API method.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVirtualNetworkApplianceCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualNetworkApplianceCluster))]
    public class InvokeReadVirtualNetworkApplianceCluster : OpenApiInvokeCmdlet2<VirtualNetworkApplianceClusterApi>
    {
        #region Parameters

        /// <summary>
        /// NSX-T server on which to perform operation
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set;}
      
      
      
      
      
      

        
        
      
        /// <summary>
        /// site id
      /// Default: default
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public  string  SiteId
        {
            // Bound by value from the pipeline; the other ids stay the same across piped values.
            get;
            set;
        }
        
        
        
      
        /// <summary>
        /// enforcementpoint id
      /// Default: default
        /// </summary>
        [Parameter(Mandatory=true)]
        public  string  EnforcementpointId
        {
            // Required, and no local default is applied.
            get;
            set;
        }
        
        
        
      
        /// <summary>
        /// Virtual Network Appliance Cluster id
        /// </summary>
        [Parameter(Mandatory=true)]
        public  string  VirtualNetworkApplianceClusterId
        {
            // The cluster id is sent as given; a nonexistent id is reported by the service.
            get;
            set;
        }
        
        
        
      
    
        #endregion

        #region Cmdlet overrides

                    /// <summary>
                    /// Must name the generated operation, because the confirmation check depends on
                    /// the HTTP verb resolved through it.
                    /// </summary>
                    protected override string OpenAPIOperationId { get { return "ReadVirtualNetworkApplianceCluster"; } }

        /// <summary>
        /// A read is a GET, so it runs without a confirmation prompt despite the High impact
        /// setting.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"{OpenAPIHttpVerb}".Equals("GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirm; } }
        #endregion

        #region OpenApiInvokeCmdlet methods

        protected override VirtualNetworkApplianceClusterApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient is passed twice, once for each client role of the proxy.
            return new VirtualNetworkApplianceClusterApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VirtualNetworkApplianceClusterApi api)
        {
            // One cluster object is yielded for each invocation, so each piped site id gives one
            // object.
            yield return api.ReadVirtualNetworkApplianceCluster(SiteId, EnforcementpointId, VirtualNetworkApplianceClusterId);
            yield break;
        }

        /// <summary>
        /// Default connections come from this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; 
        #endregion
    }
}
