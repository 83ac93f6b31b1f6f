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
    /// Create Or Update Virtual Network Appliance Cluster
    /// </summary>
    /// <remarks>
    /// If a Virtual Network Appliance Cluster with the virtual-network-appliance-cluster-id is not already present, a new Virtual Network Appliance Cluster will be created. If it already exists, it will be updated. It is recommended to avoid configuring two clusters using the same datastore.
    /// <c>Invoke-NsxPolicyPatchVirtualNetworkApplianceCluster</c> is the PowerShell equivalent of the NSX-T Policy SDK's <c>patchVirtualNetworkApplianceCluster()</c> API method.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVirtualNetworkApplianceCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVirtualNetworkApplianceCluster : OpenApiInvokeCmdlet2<VirtualNetworkApplianceClusterApi>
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
            // Each piped site id sends the same cluster body to a different site.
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
            // This id decides whether the call creates a cluster or updates an existing one, since
            // the same id updates in place.
            get;
            set;
        }
        
        
        
      
                /// <summary>
        /// virtual network appliance cluster
        /// </summary>
        [JsonWrapperTransformation(typeof(VirtualNetworkApplianceCluster), typeof(VirtualNetworkApplianceClusterJsonWrapper))]
        [Parameter(Mandatory=true)]
        public VirtualNetworkApplianceCluster  VirtualNetworkApplianceCluster
        {
            // Accepts either a model object or JSON. The transformation turns a JSON wrapper into
            // a VirtualNetworkApplianceCluster before binding.
            get;
            set;
        }
        
        #endregion

        #region Cmdlet overrides

                    /// <summary>
                    /// The base class resolves the HTTP verb from this name, and
                    /// SuppressShouldProcess compares that verb to PATCH.
                    /// </summary>
                    protected override string OpenAPIOperationId { get { return "PatchVirtualNetworkApplianceCluster"; } }

        /// <summary>
        /// The check here is for PATCH rather than GET, so this create-or-update call also skips
        /// the ShouldProcess prompt; SuppressConfirm likewise skips it.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"{OpenAPIHttpVerb}".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || SuppressConfirm; } }
        #endregion

        #region OpenApiInvokeCmdlet methods

        protected override VirtualNetworkApplianceClusterApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient is passed for both client roles.
            return new VirtualNetworkApplianceClusterApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VirtualNetworkApplianceClusterApi api)
        {
            // The PATCH returns no body, so nothing is yielded and the pipeline gets no output,
            // matching OutputType void. The call creates the cluster when the id is new and
            // updates it otherwise.
            api.PatchVirtualNetworkApplianceCluster(SiteId, EnforcementpointId, VirtualNetworkApplianceClusterId, VirtualNetworkApplianceCluster);
            yield break;
        }

        /// <summary>
        /// Default connections come from this global variable when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; 
        #endregion
    }
}
