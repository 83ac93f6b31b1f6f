namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specification used to update a virtual parallel port in a virtual machine (hardware
    /// version 7 or lower).
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareParallelUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec))]
    [Alias("Initialize-VcenterVmHardwareParallelUpdateSpec")]
    public class InitializeVcenterVmHardwareParallelUpdateSpec : PSCmdlet {

        /// <summary>
        /// Parameter _StartConnected
        /// </summary>
        private bool _StartConnected;
        /// <summary>
        /// To check _StartConnected has been specified or not.
        /// </summary>
        private bool _StartConnectedSpecified;
        /// <summary>
        /// Parameter _AllowGuestControl
        /// </summary>
        private bool _AllowGuestControl;
        /// <summary>
        /// To check _AllowGuestControl has been specified or not.
        /// </summary>
        private bool _AllowGuestControlSpecified;
        /// <summary>
        /// Parameter _Backing
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelBackingSpec _Backing;
        /// <summary>
        /// To check _Backing has been specified or not.
        /// </summary>
        private bool _BackingSpecified;

        /// <summary>
        /// Start and connect the device when the virtual machine is powered on.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool StartConnected {
            // Reads false both when the caller passed false and when the parameter was left out;
            // only _StartConnectedSpecified separates them.
            get {
                return this._StartConnected;
            }
            // Invoked only when the parameter is bound, so the flag means "given" even for an
            // explicit false.
            set {
                this._StartConnected = value;
                this._StartConnectedSpecified = true;
            }
        }
        /// <summary>
        /// If true, a virtual machine in a EvteTo Workstation or hosted product environment can disconnect
        /// the serial port, connect to the port from a system file, and reconnect the port.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AllowGuestControl {
            // Unset and explicit false read the same here; _AllowGuestControlSpecified records
            // which it was.
            get {
                return this._AllowGuestControl;
            }
            // Marks the parameter as bound so ProcessRecord copies it, even when the value is
            // false.
            set {
                this._AllowGuestControl = value;
                this._AllowGuestControlSpecified = true;
            }
        }
        /// <summary>
        /// Backing specification for the parallel port device.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelBackingSpec Backing {
            // Null can mean either omitted or passed as null; _BackingSpecified tells which.
            get {
                return this._Backing;
            }
            set {
                // An explicit null is stored and still counts as specified, so it is copied to the
                // spec.
                this._Backing = value;
                this._BackingSpecified = true;
            }
        }

        /// <summary>
        /// Builds an update spec in which only the bound parameters are set, leaving every other
        /// member at the model's default. The flags persist across pipeline records because they
        /// are fields that are not cleared here.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelUpdateSpec();
            // The flag test, not the value, decides whether a member is written, so an explicit
            // false is still sent.
            if (_StartConnectedSpecified) {
                obj.StartConnected = StartConnected;
            }
            if (_AllowGuestControlSpecified) {
                obj.AllowGuestControl = AllowGuestControl;
            }
            if (_BackingSpecified) {
                obj.Backing = Backing;
            }
            // Null or empty counts as valid; anything else ends the command after reporting.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Validation error/s exist/s - construct an error record for each validation result.
                foreach (var validationResult in validationResults) {
                    // Writes every validation failure as a non-terminating InvalidArgument error
                    // before the throw. The error id is an empty string.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Error was already pushed to the output stream directly in the above code. However, there was no exception - which means,
                // execution is unlikely to end at this stage. We need to throw an exception and end the execution if the validation failed.
                throw new System.ArgumentException();
            }

            // Construction succeeded without any errors - write the object to output stream
            WriteObject(obj);
        }
    }
}
