/*
 * Builds a VcenterVmHardwareEthernetUpdateSpec from optional parameters and emits it only if it
 * passes its own validation. The parameters are the ethernet create parameters minus PciSlotNumber
 * and Type. As there, each setter flags its parameter as bound, and ProcessRecord copies just the
 * flagged values, so properties the caller leaves out stay at the spec's own defaults.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VmHardwareEthernetUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [Alias("Initialize-VcenterVmHardwareEthernetUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetUpdateSpec))]
    public class InitializeVcenterVmHardwareEthernetUpdateSpec : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// The setter sets _AllowGuestControlSpecified as well as the value, so
        /// -AllowGuestControl:$false is copied as false while omitting the parameter copies
        /// nothing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean AllowGuestControl {
            get {
                return this._AllowGuestControl;
            }
            set  {
                this._AllowGuestControl = value;
                this._AllowGuestControlSpecified = true;
            }
        }
        private System.Boolean _AllowGuestControl;
        private bool _AllowGuestControlSpecified;
        [Parameter(Mandatory = false)]
        public System.Boolean UptV2CompatibilityEnabled {
            get {
                return this._UptV2CompatibilityEnabled;
            }
            set  {
                this._UptV2CompatibilityEnabled = value;
                this._UptV2CompatibilityEnabledSpecified = true;
            }
        }
        private System.Boolean _UptV2CompatibilityEnabled;
        private bool _UptV2CompatibilityEnabledSpecified;
        /// <summary>
        /// The backing spec object is assigned as given, with no checks here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetBackingSpec Backing {
            get {
                return this._Backing;
            }
            set  {
                this._Backing = value;
                this._BackingSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetBackingSpec _Backing;
        private bool _BackingSpecified;
        /// <summary>
        /// MacAddress and MacType are passed through as strings without any format check in this
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String MacAddress {
            get {
                return this._MacAddress;
            }
            set  {
                this._MacAddress = value;
                this._MacAddressSpecified = true;
            }
        }
        private System.String _MacAddress;
        private bool _MacAddressSpecified;
        [Parameter(Mandatory = false)]
        public System.String MacType {
            get {
                return this._MacType;
            }
            set  {
                this._MacType = value;
                this._MacTypeSpecified = true;
            }
        }
        private System.String _MacType;
        private bool _MacTypeSpecified;
        [Parameter(Mandatory = false)]
        public System.Boolean WakeOnLanEnabled {
            get {
                return this._WakeOnLanEnabled;
            }
            set  {
                this._WakeOnLanEnabled = value;
                this._WakeOnLanEnabledSpecified = true;
            }
        }
        private System.Boolean _WakeOnLanEnabled;
        private bool _WakeOnLanEnabledSpecified;
        [Parameter(Mandatory = false)]
        public System.Boolean UptCompatibilityEnabled {
            get {
                return this._UptCompatibilityEnabled;
            }
            set  {
                this._UptCompatibilityEnabled = value;
                this._UptCompatibilityEnabledSpecified = true;
            }
        }
        private System.Boolean _UptCompatibilityEnabled;
        private bool _UptCompatibilityEnabledSpecified;
        [Parameter(Mandatory = false)]
        public System.Boolean StartConnected {
            get {
                return this._StartConnected;
            }
            set  {
                this._StartConnected = value;
                this._StartConnectedSpecified = true;
            }
        }
        private System.Boolean _StartConnected;
        private bool _StartConnectedSpecified;

        /// <summary>
        /// For example, -WakeOnLanEnabled:$true alone sets only p.WakeOnLanEnabled. The seven other
        /// properties are never assigned, so they keep the constructor's values.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetUpdateSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetUpdateSpec();
            // Without these guards, every unbound Boolean would be written as false and every
            // unbound reference as null.
            if (_AllowGuestControlSpecified) {
                p.AllowGuestControl = AllowGuestControl;
            }
            if (_UptV2CompatibilityEnabledSpecified) {
                p.UptV2CompatibilityEnabled = UptV2CompatibilityEnabled;
            }
            if (_BackingSpecified) {
                p.Backing = Backing;
            }
            if (_MacAddressSpecified) {
                p.MacAddress = MacAddress;
            }
            if (_MacTypeSpecified) {
                p.MacType = MacType;
            }
            if (_WakeOnLanEnabledSpecified) {
                p.WakeOnLanEnabled = WakeOnLanEnabled;
            }
            if (_UptCompatibilityEnabledSpecified) {
                p.UptCompatibilityEnabled = UptCompatibilityEnabled;
            }
            if (_StartConnectedSpecified) {
                p.StartConnected = StartConnected;
            }
            // A null or empty result from Validate counts as success.
            var valiationResult = p.Validate();
            if (valiationResult != null && valiationResult.Any()) {
                foreach (var error in valiationResult) {
                    // Each validation failure is written separately as an InvalidArgument error,
                    // with the failure item attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The exception stops the command after every message has been written, and no
                // spec is output.
                throw new ArgumentException();
            }
            // Reached only on success; the spec goes to the pipeline as one object.
            WriteObject(p);
        }
    }
}
