/*
 * Builds a VcenterVmHardwareEthernetCreateSpec binding object from optional PowerShell parameters
 * and writes it to the pipeline. Each parameter setter stores its value and raises a matching
 * Specified flag. ProcessRecord reads those flags and copies only the parameters the caller bound,
 * then asks the new object to validate itself. Validation failures go to the error stream and end
 * the command with an exception, so an object reaches the pipeline only when Validate reports
 * nothing.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// The cmdlet answers to Initialize-VmHardwareEthernetCreateSpec and to the longer alias, and
    /// ConfirmImpact None means it requests no confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareEthernetCreateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [Alias("Initialize-VcenterVmHardwareEthernetCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetCreateSpec))]
    public class InitializeVcenterVmHardwareEthernetCreateSpec : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Every parameter follows one pattern: the setter also sets a Specified flag. This lets
        /// ProcessRecord tell an omitted parameter from one passed as $false, since both leave the
        /// backing field false.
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
        /// Being Int64, a value of 0 looks the same as the field default, so only
        /// _PciSlotNumberSpecified shows that it was given. Passing -PciSlotNumber 0 still copies
        /// 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 PciSlotNumber {
            get {
                return this._PciSlotNumber;
            }
            set  {
                this._PciSlotNumber = value;
                this._PciSlotNumberSpecified = true;
            }
        }
        private System.Int64 _PciSlotNumber;
        private bool _PciSlotNumberSpecified;
        /// <summary>
        /// The backing object is handed to the spec as given, and no checks on it are made in this
        /// cmdlet.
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
        /// MacAddress, MacType and Type are plain strings here, and their format and allowed values
        /// are not checked before Validate runs.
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
        [Parameter(Mandatory = false)]
        public System.String Type {
            get {
                return this._Type;
            }
            set  {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private System.String _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// For example, -StartConnected:$false -PciSlotNumber 3 sets only p.StartConnected = false
        /// and p.PciSlotNumber = 3. The other eight properties keep whatever the spec's constructor
        /// gave them.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetCreateSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareEthernetCreateSpec();
            // Each guard skips unbound parameters, so the spec never receives the cmdlet's default
            // false, 0 or null for a value the caller did not choose.
            if (_AllowGuestControlSpecified) {
                p.AllowGuestControl = AllowGuestControl;
            }
            if (_UptV2CompatibilityEnabledSpecified) {
                p.UptV2CompatibilityEnabled = UptV2CompatibilityEnabled;
            }
            if (_PciSlotNumberSpecified) {
                p.PciSlotNumber = PciSlotNumber;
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
            if (_TypeSpecified) {
                p.Type = Type;
            }
            // Validate belongs to the binding model, and a null result and an empty sequence are
            // both treated as valid.
            var valiationResult = p.Validate();
            if (valiationResult != null && valiationResult.Any()) {
                foreach (var error in valiationResult) {
                    // Each failure becomes its own non-terminating error. It carries the failure's
                    // message, the InvalidArgument category, an empty error id, and the validation
                    // item as target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The exception is thrown only after all errors are written, so every message is
                // reported before the command terminates and the invalid spec never reaches
                // WriteObject.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
