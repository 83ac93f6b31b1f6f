/*
 * Builds an NSX edge description for Supervisor Cluster networking: an edge identifier, a provider
 * type, virtual IP ranges, and optional provider-specific configs for foundation, NSX, NSX
 * Advanced Load Balancer or HAProxy. Every parameter is optional. The foundation config binds from
 * the pipeline, so the command that produces it can feed this one, and each piped object yields
 * its own edge. Setters raise a flag for each property, and ProcessRecord copies the flagged
 * values onto a new model and validates it, then writes the model or reports the errors and
 * throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The alias keeps the Vcenter-prefixed name callable next to the registered cmdlet name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksEdgesEdge")]
    [Alias("Initialize-VcenterNamespaceManagementNetworksEdgesEdge")]
    [OutputType(typeof(VcenterNamespaceManagementNetworksEdgesEdge))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesEdge : PSCmdlet
    {
        
        /// <summary>
        /// NSX Node configuration for Supervisor Cluster networking.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true, 
            Mandatory = false
        )]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig Foundation
        {
            get { return this._Foundation; }
            // This is the only parameter that takes pipeline input. Each piped foundation config
            // runs ProcessRecord once, and the flag stays set for later records in the same
            // invocation.
            set 
            {
                this._Foundation = value;
                this._FoundationSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig _Foundation;
        private bool _FoundationSpecified;

        /// <summary>
        /// Network provider type to be used with NSX-T Edge cluster.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public string Provider
        {
            get { return this._Provider; }
            // Provider is copied as given, and nothing in this class ties its value to which
            // config object is supplied.
            set 
            {
                this._Provider = value;
                this._ProviderSpecified = true;
            }
        }
        private string _Provider;
        private bool _ProviderSpecified;

        /// <summary>
        /// NSX Edge identifier to be used for Supervisor Cluster networking.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public string Id
        {
            get { return this._Id; }
            set 
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// NSX Edge virtual IP ranges that are used for virtual servers.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPRange> LoadBalancerAddressRanges
        {
            get { return this._LoadBalancerAddressRanges; }
            // These ranges use the VcenterNamespaceManagementNetworksIPRange type, not the
            // VcenterNamespaceManagementIPRange type used by the load balancer set and update
            // specs.
            set 
            {
                this._LoadBalancerAddressRanges = value;
                this._LoadBalancerAddressRangesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPRange> _LoadBalancerAddressRanges;
        private bool _LoadBalancerAddressRangesSpecified;

        /// <summary>
        /// NSX Advanced Load Balancer configuration details for Supervisor Cluster
        /// networking.
        /// This field is only supported, if the vCenter Server system supports vSphere Namespaces
        /// with Advanced Load Balancer.
        /// @since vSphere 8.0.2
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig NsxAdvanced
        {
            get { return this._NsxAdvanced; }
            // The summary limits NsxAdvanced to vCenter systems that support Advanced Load
            // Balancer, but this class copies it whenever it is bound and does not check what the
            // server supports.
            set 
            {
                this._NsxAdvanced = value;
                this._NsxAdvancedSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig _NsxAdvanced;
        private bool _NsxAdvancedSpecified;

        /// <summary>
        /// NSX LoadBalancer configuration details for Supervisor Cluster networking.
        /// This field is only supported, if the vCenter Server system supports vSphere Namespaces
        /// with Native NSX Load Balancing.
        /// @since vSphere 8.0.1
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesNSXConfig Nsx
        {
            get { return this._Nsx; }
            // Like NsxAdvanced, Nsx is copied whenever it is bound. Nothing here stops several
            // provider configs from being set at once.
            set 
            {
                this._Nsx = value;
                this._NsxSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesNSXConfig _Nsx;
        private bool _NsxSpecified;

        /// <summary>
        /// HAProxy configuration details for Supervisor Cluster networking.
        /// </summary>
        [Parameter(
            ValueFromPipeline = false, 
            Mandatory = false
        )]
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesHAProxyConfig Haproxy
        {
            get { return this._Haproxy; }
            set 
            {
                this._Haproxy = value;
                this._HaproxySpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesHAProxyConfig _Haproxy;
        private bool _HaproxySpecified;

        /// <summary>
        /// All seven flags are checked independently, so a call that binds none still produces a
        /// model with no field assigned, and that model still goes through Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesEdge");

            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesEdge result =
                new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesEdge();

            // Example: piping one foundation config with -Id and -Provider sets three flags, so
            // Foundation, Provider and Id are copied, while the range list and the three other
            // configs stay unassigned.
            if (_FoundationSpecified)
            {
                result.Foundation = this.Foundation;
            }
            if (_ProviderSpecified)
            {
                result.Provider = this.Provider;
            }
            if (_IdSpecified)
            {
                result.Id = this.Id;
            }
            if (_LoadBalancerAddressRangesSpecified)
            {
                result.LoadBalancerAddressRanges = this.LoadBalancerAddressRanges;
            }
            if (_NsxAdvancedSpecified)
            {
                result.NsxAdvanced = this.NsxAdvanced;
            }
            if (_NsxSpecified)
            {
                result.Nsx = this.Nsx;
            }
            if (_HaproxySpecified)
            {
                result.Haproxy = this.Haproxy;
            }

            // Validation runs on the assembled edge, and a null error list and an empty one both
            // mean success.
            var Errors = result.Validate();
            if (Errors != null && Errors.Any())
            {
                foreach(var error in Errors)
                {
                    // Each failure becomes an InvalidArgument record whose target object is the
                    // validation entry.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The throw ends the command after the errors are reported, so a piped batch stops
                // at the first invalid edge and later records are not processed.
                throw new ArgumentException();
            }
            else
            {
                // Written only after validation succeeds, one edge per record.
                WriteObject(result);
            };
        }
    }
}
