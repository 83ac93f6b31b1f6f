namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class implements a cmdlet to create InitializeVcfCbClusterStretchSpec objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterStretchSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterStretchSpec))]
    public class InitializeVcfCbClusterStretchSpec : PSCmdlet
    {
        /// <summary>
        /// Each parameter keeps a companion "Specified" flag, set only by its setter, so that a
        /// value the user never bound can be told apart from one bound to null, false or zero.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.HostSpec> _HostSpecs;
        private bool _HostSpecsSpecified;
        /// <summary>
        /// List of new Hosts which are used to stretch the cluster
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.HostSpec> HostSpecs
        {
            get { return _HostSpecs; }
            // Binding any value, including null, marks the parameter as supplied, so a null list
            // is still copied onto the spec.
            set { _HostSpecs = value; _HostSpecsSpecified = true; }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.WitnessSpec _WitnessSpec;
        private bool _WitnessSpecSpecified;
        /// <summary>
        /// Specification for Witness Host
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.WitnessSpec WitnessSpec
        {
            get { return _WitnessSpec; }
            set { _WitnessSpec = value; _WitnessSpecSpecified = true; }
        }

        /// <summary>
        /// A bool field cannot show absence, so the Specified flag is what keeps an unbound switch
        /// from being sent as false.
        /// </summary>
        private bool _WitnessTrafficSharedWithVsanTraffic;
        private bool _WitnessTrafficSharedWithVsanTrafficSpecified;
        /// <summary>
        /// Witness Traffic should be shared with VSAN Traffic or shouldn't be shared.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool WitnessTrafficSharedWithVsanTraffic
        {
            get { return _WitnessTrafficSharedWithVsanTraffic; }
            set { _WitnessTrafficSharedWithVsanTraffic = value; _WitnessTrafficSharedWithVsanTrafficSpecified = true; }
        }

        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VSANNetworkSpec> _VsanNetworkSpecs;
        private bool _VsanNetworkSpecsSpecified;
        /// <summary>
        /// List of VSAN Networkspecs details for VLan, Gateway, Subnet
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VSANNetworkSpec> VsanNetworkSpecs
        {
            get { return _VsanNetworkSpecs; }
            set { _VsanNetworkSpecs = value; _VsanNetworkSpecsSpecified = true; }
        }

        /// <summary>
        /// Zero is a real value here; only the Specified flag decides whether the VLAN id reaches
        /// the spec.
        /// </summary>
        private int _SecondaryAzOverlayVlanId;
        private bool _SecondaryAzOverlayVlanIdSpecified;
        /// <summary>
        /// Secondary AZ Overlay Vlan Id used for the Hosts when stretching the
        /// workload cluster into a second availability zone.When Software-Defined
        /// Networking is configured to use NSX in the management domain, along with
        /// creating firewall rules, a latency profile of the hosts hosting the
        /// workload cluster is created in NSX. A generic network overlay is
        /// created on each host, as part of which Vmkernel ports are provisioned
        /// using the network pool and added to a transport zone configured in NSX.
        /// A network-overlay VLAN is required while configuring a vLCM-enabled
        /// workload domain with NSX. Using this network, NSX establishes
        /// VM-to-VM communication over Geneve tunnels. See NSX Network Pool
        /// Configuration for information on creating a network pool. A network
        /// vlan id for overlay should be given only if the cluster is vlcm enable
        /// and NSX in Management domain is configured
        /// </summary>
        [Parameter(Mandatory=false)]
        [System.Obsolete]
        public int SecondaryAzOverlayVlanId
        {
            get { return _SecondaryAzOverlayVlanId; }
            set { _SecondaryAzOverlayVlanId = value; _SecondaryAzOverlayVlanIdSpecified = true; }
        }

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterStretchNetworkSpec _NetworkSpec;
        private bool _NetworkSpecSpecified;
        /// <summary>
        /// Network specification for the stretch cluster operation including MTU
        /// settings.
        /// </summary>
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterStretchNetworkSpec NetworkSpec
        {
            get { return _NetworkSpec; }
            set { _NetworkSpec = value; _NetworkSpecSpecified = true; }
        }

        private bool _IsEdgeClusterConfiguredForMultiAZ;
        private bool _IsEdgeClusterConfiguredForMultiAZSpecified;
        /// <summary>
        /// Flag to identify if Edge cluster has To be stretched over two Avaiability
        /// Zones created in EvteTo. This flag has to be set only if Edge Cluster is
        /// created along with Management Cluster in to AVN Network
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool IsEdgeClusterConfiguredForMultiAZ
        {
            get { return _IsEdgeClusterConfiguredForMultiAZ; }
            set { _IsEdgeClusterConfiguredForMultiAZ = value; _IsEdgeClusterConfiguredForMultiAZSpecified = true; }
        }

        private bool _DeployWithoutLicenseKeys;
        private bool _DeployWithoutLicenseKeysSpecified;
        /// <summary>
        /// Specify whether to perform cluster stretch using VCF keys or use
        /// temporary keys.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool DeployWithoutLicenseKeys
        {
            get { return _DeployWithoutLicenseKeys; }
            set { _DeployWithoutLicenseKeys = value; _DeployWithoutLicenseKeysSpecified = true; }
        }

    
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            // ProcessRecord runs once per pipeline input and builds a fresh spec each time,
            // copying only the parameters the user bound so that unset fields keep the model's
            // defaults.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterStretchSpec");
            var p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterStretchSpec();
            // Even though HostSpecs and WitnessSpec are mandatory, they are still guarded by their
            // flags like every other field.
            if (this._HostSpecsSpecified)
            {
                p.HostSpecs = this.HostSpecs;
            }
            if (this._WitnessSpecSpecified)
            {
                p.WitnessSpec = this.WitnessSpec;
            }
            if (this._WitnessTrafficSharedWithVsanTrafficSpecified)
            {
                p.WitnessTrafficSharedWithVsanTraffic = this.WitnessTrafficSharedWithVsanTraffic;
            }
            if (this._VsanNetworkSpecsSpecified)
            {
                p.VsanNetworkSpecs = this.VsanNetworkSpecs;
            }
#pragma warning disable CS0618
            if (this._SecondaryAzOverlayVlanIdSpecified)
            {
                p.SecondaryAzOverlayVlanId = this.SecondaryAzOverlayVlanId;
            }
#pragma warning restore CS0618
            if (this._NetworkSpecSpecified)
            {
                p.NetworkSpec = this.NetworkSpec;
            }
            if (this._IsEdgeClusterConfiguredForMultiAZSpecified)
            {
                p.IsEdgeClusterConfiguredForMultiAZ = this.IsEdgeClusterConfiguredForMultiAZ;
            }
            if (this._DeployWithoutLicenseKeysSpecified)
            {
                p.DeployWithoutLicenseKeys = this.DeployWithoutLicenseKeys;
            }
        
            // Validate may return null or an empty set; either one means the spec is accepted.
            var validationResults = p.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                // Every problem is written as its own non-terminating error before failing, so the
                // user sees all of them at once instead of only the first.
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                // This bare exception stops the cmdlet after the errors are written, so an invalid
                // spec is never sent down the pipeline.
                throw new ArgumentException();
            }
            // Only a spec that passed validation is emitted.
            WriteObject(p);
        }
    }
}
