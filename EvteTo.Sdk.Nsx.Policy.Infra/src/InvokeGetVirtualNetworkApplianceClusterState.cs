/*
 * Exposes the NSX Policy cluster-state query as a PowerShell cmdlet. The three mandatory ids are
 * passed in a fixed order (site, enforcement point, cluster) to
 * VirtualNetworkApplianceClusterApi.GetVirtualNetworkApplianceClusterState. CreateApiProxy builds
 * the API object of the type that CallApiProxy receives, and CallApiProxy yields the single state
 * result as output.
 */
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
    /// Get Virtual Network Appliance Cluster State
    /// </summary>
    /// <remarks>
    /// Get Virtual Network Appliance Cluster State
    /// <c>Invoke-NsxPolicyGetVirtualNetworkApplianceClusterState</c> is the PowerShell equivalent of the NSX-T Policy SDK's <c>getVirtualNetworkApplianceClusterState()</c> API method.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVirtualNetworkApplianceClusterState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualNetworkApplianceClusterState))]
    public class InvokeGetVirtualNetworkApplianceClusterState : OpenApiInvokeCmdlet2<VirtualNetworkApplianceClusterApi>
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
            get;
            set;
        }
        
        
        
      
    
        #endregion

        #region Cmdlet overrides

                    /// <summary>
                    /// The id string must match the operation that CallApiProxy calls.
                    /// </summary>
                    protected override string OpenAPIOperationId { get { return "GetVirtualNetworkApplianceClusterState"; } }

        /// <summary>
        /// Confirmation is skipped when OpenAPIHttpVerb formats to "GET" in any letter case, or
        /// when SuppressConfirm is true. For any other verb, SuppressConfirm alone decides.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"{OpenAPIHttpVerb}".Equals("GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirm; } }
        #endregion

        #region OpenApiInvokeCmdlet methods

        protected override VirtualNetworkApplianceClusterApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new VirtualNetworkApplianceClusterApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VirtualNetworkApplianceClusterApi api)
        {
            // This is an iterator, so the request runs only when the caller enumerates the
            // sequence. The arguments go in the order site, enforcement point, cluster, so
            // swapping them would address a different path.
            yield return api.GetVirtualNetworkApplianceClusterState(SiteId, EnforcementpointId, VirtualNetworkApplianceClusterId);
            // Ends the sequence after exactly one item.
            yield break;
        }

        /// <summary>
        /// The "global:" prefix makes the name refer to a PowerShell global-scope variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; 
        #endregion
    }
}
