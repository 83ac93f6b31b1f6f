namespace EvteTo.Sdk.Vcf.SddcManager.Model {

    using System.Linq;

    using System.Management.Automation;

    /// <summary>
    /// Initializes a <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.NsxtSwitchConfig" />.
    /// </summary>
    /// <remarks>
    /// NSX host transport node switch details
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfNsxtSwitchConfig")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxtSwitchConfig))]
    public class InitializeVcfNsxtSwitchConfig : PSCmdlet {

        /// <summary>
        /// Initializes a new instance of the <see cref="InitializeVcfNsxtSwitchConfig" />
        /// cmdlet class.
        /// </summary>
        public InitializeVcfNsxtSwitchConfig() {
        }

        /// <summary>
        /// Transport zone IDs for traffic segmentation.
        /// </summary>
        [Parameter()]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.TransportZone> TransportZones {
            get {
                return this._TransportZones;
            }
            set {
                this._TransportZones = value;
                this._TransportZonesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.TransportZone> _TransportZones;
        private System.Boolean _TransportZonesSpecified = false;

        /// <summary>
        /// Host switch operational mode. Must be of STANDARD or ENS_INTERRUPT.
        /// </summary>
        [Parameter()]
        public System.String HostSwitchOperationalMode {
            get {
                return this._HostSwitchOperationalMode;
            }
            set {
                this._HostSwitchOperationalMode = value;
                this._HostSwitchOperationalModeSpecified = true;
            }
        }
        private System.String _HostSwitchOperationalMode;
        private System.Boolean _HostSwitchOperationalModeSpecified = false;

        /// <summary>
        /// Set this value to DHCP_V4 to instruct NSX-T manager to get the Tunnel endpoint
        /// IPs from DHCP server. Please make a no of host switch transport nodes * 2
        /// number of Adresses are available in DHCP pool.
        /// </summary>
        [Parameter()]
        public System.String IpAssignmentType {
            get {
                return this._IpAssignmentType;
            }
            set {
                this._IpAssignmentType = value;
                this._IpAssignmentTypeSpecified = true;
            }
        }
        private System.String _IpAssignmentType;
        private System.Boolean _IpAssignmentTypeSpecified = false;

        /// <summary>
        /// Emits one NsxtSwitchConfig from whichever of its three optional parameters were bound.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxtSwitchConfig");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.NsxtSwitchConfig();

            if (this._TransportZonesSpecified) {
                result.TransportZones = this.TransportZones;
            }

            if (this._HostSwitchOperationalModeSpecified) {
                // Both string modes are passed through as given. Values such as STANDARD or
                // DHCP_V4 are only checked by the model's validation or by the service.
                result.HostSwitchOperationalMode = this.HostSwitchOperationalMode;
            }

            if (this._IpAssignmentTypeSpecified) {
                result.IpAssignmentType = this.IpAssignmentType;
            }

            // Every validation failure is written before the single bare throw that ends the
            // command.
            var resultValidation = result.Validate();
            if (resultValidation != null && resultValidation.Any()) {
                foreach (var validationResult in resultValidation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
