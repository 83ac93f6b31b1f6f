namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Class that implements the 'Initialize' verb for
    /// 'VcenterNamespaceManagementNetworksEdgesNSXConfig' resources.
    /// NSX networking configuration details for providing network
    /// connectivity to Supervisor Control Plane VM connected to this
    /// network.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksEdgesNSXConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesNSXConfig))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksEdgesNSXConfig")]
    public class InitializeVcenterNamespaceManagementNetworksEdgesNSXConfig : PSCmdlet {

        #region Input parameter fields
        /// <summary>
        /// Every parameter of this command is optional. With no arguments, it outputs a bindings
        /// object with every property unset, provided Validate accepts that.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPRange> _EgressIPRanges;
        private bool _EgressIPRangesSpecified;
        private System.String _EdgeClusterID;
        private bool _EdgeClusterIDSpecified;
        private System.String _RoutingMode;
        private bool _RoutingModeSpecified;
        private System.String _DefaultIngressTLSCertificate;
        private bool _DefaultIngressTLSCertificateSpecified;
        private System.String _LoadBalancerSize;
        private bool _LoadBalancerSizeSpecified;
        /// <summary>
        /// The T0Gateway parameter help refers to the edge cluster, but nothing here checks that
        /// T0Gateway and EdgeClusterID are given together. Any such rule sits in Validate.
        /// </summary>
        private System.String _T0Gateway;
        private bool _T0GatewaySpecified;
        #endregion Input parameter fields


        #region Input parameter properties
        /// <summary>
        /// Egress IP Ranges
        ///
        /// IP ranges used for SNAT by pods on Supervisor.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPRange> EgressIPRanges {
            get {
                return _EgressIPRanges;
            }
            set {
                // The list reference is kept as given, so later changes the caller makes to it
                // also reach the output object.
                _EgressIPRanges = value;
                _EgressIPRangesSpecified = true;
            }
        }

        /// <summary>
        /// NSX edge cluster UUID
        ///
        /// Edge cluster provides connectivity services on NSX.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EdgeClusterID {
            get {
                return _EdgeClusterID;
            }
            set {
                _EdgeClusterID = value;
                _EdgeClusterIDSpecified = true;
            }
        }

        /// <summary>
        /// NSX routing type
        ///
        /// NSX router type used for Supervisor networking.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RoutingMode {
            get {
                return _RoutingMode;
            }
            set {
                _RoutingMode = value;
                _RoutingModeSpecified = true;
            }
        }

        /// <summary>
        /// Default TLS certificate for ingress of Supervisor services
        ///
        /// Provides certificate for ingress to Supervisor services deployed to
        /// this network. If the certificate is not specified, a TLS self
        /// signed certificate is generated.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DefaultIngressTLSCertificate {
            get {
                return _DefaultIngressTLSCertificate;
            }
            set {
                _DefaultIngressTLSCertificate = value;
                _DefaultIngressTLSCertificateSpecified = true;
            }
        }

        /// <summary>
        /// NSX load balancer size
        ///
        /// Load balancer size indicates the maximum number of virtual servers
        /// that can be configured via the NSX load balancer. Based on your
        /// deployment size, appropriate size for the load balancer should be
        /// used.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String LoadBalancerSize {
            get {
                return _LoadBalancerSize;
            }
            set {
                _LoadBalancerSize = value;
                _LoadBalancerSizeSpecified = true;
            }
        }

        /// <summary>
        /// NSX Tier-0 UUID
        ///
        /// Top-level (Tier-0) gateway for Supervisor network.  Networked
        /// through the {@term parameter
        /// VcenterNamespaceManagementNetworksEdgesNSXConfig#edgeClusterId}.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String T0Gateway {
            get {
                return _T0Gateway;
            }
            set {
                _T0Gateway = value;
                _T0GatewaySpecified = true;
            }
        }
        #endregion Input parameter properties


        #region Cmdlet processing methods

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesNSXConfig");

            // The Specified flags, not null checks, decide what is copied. An explicitly bound
            // null or empty string is still assigned.
            var resObj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesNSXConfig();
            if (_EgressIPRangesSpecified) {
                resObj.EgressIPRanges = EgressIPRanges;
            }
            if (_EdgeClusterIDSpecified) {
                resObj.EdgeClusterID = EdgeClusterID;
            }
            if (_RoutingModeSpecified) {
                resObj.RoutingMode = RoutingMode;
            }
            if (_DefaultIngressTLSCertificateSpecified) {
                resObj.DefaultIngressTLSCertificate = DefaultIngressTLSCertificate;
            }
            if (_LoadBalancerSizeSpecified) {
                resObj.LoadBalancerSize = LoadBalancerSize;
            }
            if (_T0GatewaySpecified) {
                resObj.T0Gateway = T0Gateway;
            }

            // Validation runs once, on the fully assembled object. A null result is treated like
            // an empty one.
            var validationResults = resObj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // All problems are reported before the terminating throw, so the caller can fix
                // every argument in one pass.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // The object is written only when no validation problems were found.
            WriteObject(resObj);
        }
        #endregion Cmdlet processing methods
    }
}
