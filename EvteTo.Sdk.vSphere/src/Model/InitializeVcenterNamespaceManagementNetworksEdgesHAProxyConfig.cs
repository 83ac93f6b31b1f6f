namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Class that implements the 'Initialize' verb for
    /// 'VcenterNamespaceManagementNetworksEdgesHAProxyConfig'
    /// resources.
    /// The HAProxy configuration providing network connectivity to
    /// Supervisor   control plane VM connected to this network. This config
    /// applies only if {@term parameter NamespaceManagement#spec#network} is
    /// &#x60;NetworkAddressFamily#IPV4&#x60;. Load balancing configuration for
    /// Supervisor Control Plane VM network connectivity
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksEdgesHAProxyConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesHAProxyConfig))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksEdgesHAProxyConfig")]
    public class InitializeVcenterNamespaceManagementNetworksEdgesHAProxyConfig : PSCmdlet {

        #region Input parameter fields
        /// <summary>
        /// Each parameter has a paired Specified flag so that ProcessRecord copies only the values
        /// the caller actually bound. The bindings object then keeps its own defaults for anything
        /// left out.
        /// </summary>
        private System.String _CertificateAuthorityChain;
        private bool _CertificateAuthorityChainSpecified;
        private System.String _Password;
        private bool _PasswordSpecified;
        private System.String _Username;
        private bool _UsernameSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesServer> _Servers;
        private bool _ServersSpecified;
        #endregion Input parameter fields


        #region Input parameter properties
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
            // The setter raises the Specified flag even when the value is null or empty. An
            // explicit null is therefore copied onto the bindings object.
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

        /// <summary>
        /// Servers
        ///
        /// List of load balancer servers. Currently only one server
        /// configuration per load balancer is supported. Specifying multiple
        /// servers would result in error
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesServer> Servers {
            get {
                return _Servers;
            }
            set {
                _Servers = value;
                _ServersSpecified = true;
            }
        }
        #endregion Input parameter properties


        #region Cmdlet processing methods

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {

            // This message appears only when debug output is on, for example with -Debug or
            // $DebugPreference.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesHAProxyConfig");

            var resObj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesHAProxyConfig();
            // The guarded copies let the bindings object keep its own default for any value the
            // caller never bound. Because all four parameters are Mandatory, PowerShell binds them
            // before ProcessRecord runs, so in normal use every guard is true.
            if (_CertificateAuthorityChainSpecified) {
                resObj.CertificateAuthorityChain = CertificateAuthorityChain;
            }
            if (_PasswordSpecified) {
                resObj.Password = Password;
            }
            if (_UsernameSpecified) {
                resObj.Username = Username;
            }
            if (_ServersSpecified) {
                // The caller's list reference is assigned directly, not copied. Changes the caller
                // later makes to that list show up in the output object.
                resObj.Servers = Servers;
            }

            // Validate runs on the bindings object only after all values are copied, so
            // cross-field rules see the finished object. A null result is treated the same as an
            // empty one.
            var validationResults = resObj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every validation problem is written as its own non-terminating error, carrying
                // the result as target object, before the command stops. The caller therefore sees
                // all problems at once instead of only the first.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw ends the command with a terminating error after the individual errors
                // have been reported, so no half-valid object reaches the pipeline.
                throw new ArgumentException();
            }
            // The object is written only when validation found no problems.
            WriteObject(resObj);
        }
        #endregion Cmdlet processing methods
    }
}
