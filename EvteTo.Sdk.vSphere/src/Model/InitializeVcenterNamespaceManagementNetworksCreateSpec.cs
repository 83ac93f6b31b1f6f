using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Builds a workload network create spec. NetworkProvider decides which provider-specific spec
    /// is required.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksCreateSpec")]
    [Alias("Initialize-VcenterNamespaceManagementNetworksCreateSpec")]
    [OutputType(typeof(VcenterNamespaceManagementNetworksCreateSpec))]
    public class InitializeVcenterNamespaceManagementNetworksCreateSpec : PSCmdlet
    {
        
        /// <summary>
        /// Name of the network object. This name is used when specifying the network to
        /// use on a workload as well as for network monitoring.
        /// &lt;p&gt;The name must be unique within the vSphere instance. The name is limited to
        /// a maximum of length of 200.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = true
        )]
        public string Network
        {
            get { return this._Network; }
            set 
            {
                this._Network = value;
                this._NetworkSpecified = true;
            }
        }
        private string _Network;
        private bool _NetworkSpecified;

        /// <summary>
        /// vSphere Distributed Virtual Port Group (DVPG) based Workload network specific
        /// information. This property is optional.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec VsphereNetwork
        {
            get { return this._VsphereNetwork; }
            set 
            {
                this._VsphereNetwork = value;
                this._VsphereNetworkSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec _VsphereNetwork;
        private bool _VsphereNetworkSpecified;

        /// <summary>
        /// NSX based Workload network specific information. This property is optional.
        /// @since vSphere 8.0.3
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxNetworkCreateSpec NsxNetwork
        {
            get { return this._NsxNetwork; }
            set 
            {
                this._NsxNetwork = value;
                this._NsxNetworkSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxNetworkCreateSpec _NsxNetwork;
        private bool _NsxNetworkSpecified;

    /// <summary>
    /// Network provider to be used. 
    /// &lt;p&gt;The field &lt;tt&gt;{@(param) VsphereNetwork}&lt;/tt&gt; is mandatory if
    /// this is set to {NetworkProvider#VSPHERE_NETWORK}. The field &lt;tt&gt;
    /// {@(param) NsxNetwork}(since vSphere 8.0.3)&lt;/tt&gt;can be optionally specified
    /// if this is set to {NetworkProvider#NSXT_CONTAINER_PLUGIN}.
    /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = true
        )]
        public string NetworkProvider
        {
            get { return this._NetworkProvider; }
            set 
            {
                this._NetworkProvider = value;
                this._NetworkProviderSpecified = true;
            }
        }
        private string _NetworkProvider;
        private bool _NetworkProviderSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksCreateSpec");

            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksCreateSpec result =
                new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksCreateSpec();

            if (_NetworkSpecified)
            {
                result.Network = this.Network;
            }
            // Both provider-specific specs may be bound together. The cmdlet copies whichever were
            // supplied and leaves any conflict to Validate.
            if (_VsphereNetworkSpecified)
            {
                result.VsphereNetwork = this.VsphereNetwork;
            }
            if (_NsxNetworkSpecified)
            {
                result.NsxNetwork = this.NsxNetwork;
            }
            if (_NetworkProviderSpecified)
            {
                result.NetworkProvider = this.NetworkProvider;
            }

            // A spec that has a provider but is missing the spec that provider requires only fails
            // here if Validate checks for it.
            var Errors = result.Validate();
            if (Errors != null && Errors.Any())
            {
                foreach(var error in Errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            };
        }
    }
}
