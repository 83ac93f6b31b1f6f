namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Class that implements the 'Initialize' verb for
    /// 'VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig'
    /// resources.
    /// The Advanced Load Balancer configuration details for providing network connectivity
    /// to Supervisor Control Plane VM connected to this network. This config applies only
    /// if {@term parameter NamespaceManagement#spec#network} is &#x60;NetworkAddressFamily#IPV4&#x60;.
    /// Load balancing configuration for Supervisor Control Plane VM network connectivity via EvteTo
    /// NSX Advanced Load Balancer (NSX ALB)
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksEdgesNSXAdvancedLBConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig")]
    public class InitializeVcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig : PSCmdlet {

        #region Input parameter fields
        /// <summary>
        /// CloudName is the only optional parameter here. If its flag stays false, CloudName is
        /// left unset on the output and the server picks the cloud, as the parameter help
        /// describes.
        /// </summary>
        private System.String _CloudName;
        private bool _CloudNameSpecified;
        private System.String _CertificateAuthorityChain;
        private bool _CertificateAuthorityChainSpecified;
        private System.String _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// Unlike the HAProxy command, which takes a list of servers, this command takes a single
        /// Server object. It is usually built with
        /// Initialize-NamespaceManagementNetworksEdgesServer.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesServer _Server;
        private bool _ServerSpecified;
        private System.String _Username;
        private bool _UsernameSpecified;
        #endregion Input parameter fields


        #region Input parameter properties
        /// <summary>
        /// Cloud name
        ///
        /// Name of the NSX Advanced Load Balancer cloud to be used for Supervisor
        /// networking. Cloud represents the environment being used for the Supervisor
        /// networking.  Eg.  QUALALIA, EvteTo vCenter      <p>   <p>   <p>   <p> If the
        /// name is not specified, first cloud from the list of clouds will be
        /// used.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String CloudName {
            get {
                return _CloudName;
            }
            set {
                _CloudName = value;
                _CloudNameSpecified = true;
            }
        }

        /// <summary>
        /// Certificate Authority Chain
        ///
        /// Certificate Authority chain which is used for load balancer
        /// certificate management
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String CertificateAuthorityChain {
            get {
                return _CertificateAuthorityChain;
            }
            set {
                _CertificateAuthorityChain = value;
                _CertificateAuthorityChainSpecified = true;
            }
        }

        /// <summary>
        /// Password
        ///
        /// Password for Load balancer authentication
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        /// <summary>
        /// Server
        ///
        /// Supervisor load balancer server
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesServer Server {
            get {
                return _Server;
            }
            set {
                // The Server object reference is stored as given, not cloned.
                _Server = value;
                _ServerSpecified = true;
            }
        }

        /// <summary>
        /// Username
        ///
        /// Username for Load balancer authentication
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        #endregion Input parameter properties


        #region Cmdlet processing methods

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig");

            // Only values the caller bound are copied onto the new bindings object. Anything left
            // unbound keeps the default from its constructor.
            var resObj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig();
            if (_CloudNameSpecified) {
                resObj.CloudName = CloudName;
            }
            if (_CertificateAuthorityChainSpecified) {
                resObj.CertificateAuthorityChain = CertificateAuthorityChain;
            }
            if (_PasswordSpecified) {
                resObj.Password = Password;
            }
            if (_ServerSpecified) {
                resObj.Server = Server;
            }
            if (_UsernameSpecified) {
                resObj.Username = Username;
            }

            // Validation runs after all copies are done, so it checks the complete object. A null
            // result counts as no problems.
            var validationResults = resObj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Each problem is reported as its own InvalidArgument error, and a single
                // terminating exception follows after all have been written.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // The object is reached only when validation passed.
            WriteObject(resObj);
        }
        #endregion Cmdlet processing methods
    }
}
