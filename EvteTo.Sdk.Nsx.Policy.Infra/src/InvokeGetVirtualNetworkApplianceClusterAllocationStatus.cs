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
    /// Get Size Usage Data For A Virtual Network Appliance Cluster
    /// </summary>
    /// <remarks>
    /// Get size usage data for a virtual network appliance cluster.
    /// <c>Invoke-NsxPolicyGetVirtualNetworkApplianceClusterAllocationStatus</c> is the PowerShell equivalent of the NSX-T Policy SDK's <c>getVirtualNetworkApplianceClusterAllocationStatus()</c> API method.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVirtualNetworkApplianceClusterAllocationStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualNetworkApplianceClusterAllocationStatus))]
    public class InvokeGetVirtualNetworkApplianceClusterAllocationStatus : OpenApiInvokeCmdlet2<VirtualNetworkApplianceClusterStatisticsApi>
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
            // Each piped site id queries the same cluster id under that site.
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
            get;
            set;
        }
        
        
        
      
        /// <summary>
        /// Virtual Network Appliance Cluster id
        /// </summary>
        [Parameter(Mandatory=true)]
        public  string  VirtualNetworkApplianceClusterId
        {
            // Names the cluster whose capacity usage is returned.
            get;
            set;
        }
        
        
        
      
    
        #endregion

        #region Cmdlet overrides

                    /// <summary>
                    /// Must match the statistics API operation name.
                    /// </summary>
                    protected override string OpenAPIOperationId { get { return "GetVirtualNetworkApplianceClusterAllocationStatus"; } }

        /// <summary>
        /// As a GET, this query is never held back for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"{OpenAPIHttpVerb}".Equals("GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirm; } }
        #endregion

        #region OpenApiInvokeCmdlet methods

        /// <summary>
        /// This cmdlet uses the statistics API instead of the cluster API, because allocation data
        /// is exposed there.
        /// </summary>
        protected override VirtualNetworkApplianceClusterStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VirtualNetworkApplianceClusterStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VirtualNetworkApplianceClusterStatisticsApi api)
        {
            // Returns size usage for one cluster, with one result yielded per invocation.
            yield return api.GetVirtualNetworkApplianceClusterAllocationStatus(SiteId, EnforcementpointId, VirtualNetworkApplianceClusterId);
            yield break;
        }

        /// <summary>
        /// Default connections come from this global variable when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; 
        #endregion
    }
}
