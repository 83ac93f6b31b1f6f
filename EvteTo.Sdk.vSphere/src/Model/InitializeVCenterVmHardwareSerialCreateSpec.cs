namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specification used to create a new virtual serial port device in a virtual machine
    /// (hardware version 7 or lower) from a virtual machine template.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareSerialCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec))]
    [Alias("Initialize-VcenterVmHardwareSerialCreateSpec")]
    public class InitializeVcenterVmHardwareSerialCreateSpec : PSCmdlet {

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
        /// Parameter _YieldOnPoll
        /// </summary>
        private bool _YieldOnPoll;
        /// <summary>
        /// To check _YieldOnPoll has been specified or not.
        /// </summary>
        private bool _YieldOnPollSpecified;
        /// <summary>
        /// Parameter _Backing
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialBackingSpec _Backing;
        /// <summary>
        /// To check _Backing has been specified or not.
        /// </summary>
        private bool _BackingSpecified;

        /// <summary>
        /// Start and connect the device when the virtual machine is powered on.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool StartConnected {
            // Unbound and explicit false both read false here; only _StartConnectedSpecified tells
            // them apart.
            get {
                return this._StartConnected;
            }
            set {
                // Called only for bound parameters, so the flag marks an explicit false as given.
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
            // Reads false for both omitted and explicit false.
            get {
                return this._AllowGuestControl;
            }
            set {
                // The flag makes an explicit false reach the spec instead of being skipped.
                this._AllowGuestControl = value;
                this._AllowGuestControlSpecified = true;
            }
        }
        /// <summary>
        /// Determines if the back-end should yield CPU time when a guest's virtual serial port
        /// is polled. This allows, for example, to implement a busy-wait loop in a guest environment
        /// without a busy CPU.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool YieldOnPoll {
            // Omitted and explicit false read the same here; _YieldOnPollSpecified separates them.
            get {
                return this._YieldOnPoll;
            }
            set {
                // Marks the parameter bound so ProcessRecord copies it even when false.
                this._YieldOnPoll = value;
                this._YieldOnPollSpecified = true;
            }
        }
        /// <summary>
        /// Backing specification for the serial port device.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialBackingSpec Backing {
            // Null when Backing was omitted or passed as null.
            get {
                return this._Backing;
            }
            set {
                // Typically fed from the output of Initialize-VmHardwareSerialBackingSpec. An
                // explicit null is stored and still flagged as specified.
                this._Backing = value;
                this._BackingSpecified = true;
            }
        }

        /// <summary>
        /// Builds the create spec from bound parameters only, so every other member keeps the
        /// model's constructor default. The Specified flags are fields that are never cleared here
        /// and persist across pipeline records.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialCreateSpec();
            // Each member is written only when its flag is set, so omission and false stay
            // distinct in the resulting spec.
            if (_StartConnectedSpecified) {
                obj.StartConnected = StartConnected;
            }
            if (_AllowGuestControlSpecified) {
                obj.AllowGuestControl = AllowGuestControl;
            }
            if (_YieldOnPollSpecified) {
                obj.YieldOnPoll = YieldOnPoll;
            }
            if (_BackingSpecified) {
                // An explicitly null Backing is written as null because only the flag is tested.
                obj.Backing = Backing;
            }
            // Null from Validate is treated as no errors.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Validation error/s exist/s - construct an error record for each validation result.
                foreach (var validationResult in validationResults) {
                    // Reports every failed rule as its own InvalidArgument error with an empty id
                    // before the throw terminates the command.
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
