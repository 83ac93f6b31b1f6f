/*
 * Builds a VcenterNamespaceManagementNetworksIPManagement binding object from optional IP
 * assignments, a DHCP switch and a gateway address, then validates it and writes it to the
 * pipeline. IpAssignments takes the objects made by the IP assignment cmdlet, which in turn holds
 * IP range objects, so these cmdlets can be chained to build nested specs. Each setter raises a
 * Specified flag, and ProcessRecord copies only flagged values, so anything left out keeps the
 * model's own default.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Class that implements the 'Initialize' verb for
    /// 'VcenterNamespaceManagementNetworksIPManagement' resources.
    /// IP property configuration.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksIPManagement", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPManagement))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksIPManagement")]
    public class InitializeVcenterNamespaceManagementNetworksIPManagement : PSCmdlet {

        #region Input parameter fields
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPAssignment> _IpAssignments;
        private bool _IpAssignmentsSpecified;
        /// <summary>
        /// DhcpEnabled is a plain bool, so _DhcpEnabled alone cannot tell false from unset. With
        /// -DhcpEnabled:$false the flag is true and false is copied, while omitting the parameter
        /// copies nothing.
        /// </summary>
        private bool _DhcpEnabled;
        private bool _DhcpEnabledSpecified;
        private System.String _GatewayAddress;
        private bool _GatewayAddressSpecified;
        #endregion Input parameter fields


        #region Input parameter properties
        /// <summary>
        /// Virtual network IP address space allocations.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPAssignment> IpAssignments {
            get {
                return _IpAssignments;
            }
            set {
                _IpAssignments = value;
                _IpAssignmentsSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether DHCP should provide IP addresses for virtual
        /// machines.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean DhcpEnabled {
            get {
                return _DhcpEnabled;
            }
            set {
                _DhcpEnabled = value;
                _DhcpEnabledSpecified = true;
            }
        }

        /// <summary>
        /// The address providing the routing between this network and its
        /// peers.
        ///
        /// This value is normally the first usable address for the virtual
        /// network.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String GatewayAddress {
            get {
                return _GatewayAddress;
            }
            set {
                _GatewayAddress = value;
                _GatewayAddressSpecified = true;
            }
        }
        #endregion Input parameter properties


        #region Cmdlet processing methods

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPManagement");

            var resObj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPManagement();
            // All three parameters are optional, so any of these copies may be skipped. Calling
            // the cmdlet with none of them yields a model object holding only its own defaults,
            // which Validate then judges.
            if (_IpAssignmentsSpecified) {
                resObj.IpAssignments = IpAssignments;
            }
            if (_DhcpEnabledSpecified) {
                resObj.DhcpEnabled = DhcpEnabled;
            }
            if (_GatewayAddressSpecified) {
                resObj.GatewayAddress = GatewayAddress;
            }

            // Validation failures are reported one by one on the error stream before the
            // message-less ArgumentException ends the cmdlet. A caller therefore sees every
            // failing rule at once instead of only the first, and no partial object reaches the
            // pipeline.
            var validationResults = resObj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(resObj);
        }
        #endregion Cmdlet processing methods
    }
}
