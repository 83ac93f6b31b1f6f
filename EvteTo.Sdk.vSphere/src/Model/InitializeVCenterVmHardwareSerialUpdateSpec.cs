namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specification used to update a virtual serial port in a virtual machine (hardware
    /// version 7 or lower).
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareSerialUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec))]
    [Alias("Initialize-VcenterVmHardwareSerialUpdateSpec")]
    public class InitializeVcenterVmHardwareSerialUpdateSpec : PSCmdlet {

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
            // Unbound and explicit false both read false; only _StartConnectedSpecified separates
            // them.
            get {
                return this._StartConnected;
            }
            set {
                // The setter runs only on binding, so the flag means the caller supplied a value,
                // even false.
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
            // Reads false whether the caller passed false or omitted the parameter.
            get {
                return this._AllowGuestControl;
            }
            set {
                // The flag lets an explicit false be sent while an omitted value leaves the member
                // unset.
                this._AllowGuestControl = value;
                this._AllowGuestControlSpecified = true;
            }
        }
        /// <summary>
        /// Determines whether the back-end should yield CPU time when the virtual serial port
        /// of a guest virtual machine is being polled. This allows, for example, to implement
        /// a busy-wait loop in a guest environment without a busy CPU.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool YieldOnPoll {
            // Omitted and explicit false are indistinguishable here without _YieldOnPollSpecified.
            get {
                return this._YieldOnPoll;
            }
            set {
                // Marks the parameter bound so ProcessRecord copies it, even when false.
                this._YieldOnPoll = value;
                this._YieldOnPollSpecified = true;
            }
        }
        /// <summary>
        /// Backing specification for the serial port.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialBackingSpec Backing {
            // Null for either omitted or explicit null; the flag records which.
            get {
                return this._Backing;
            }
            set {
                // An explicit null is kept and flagged, so it is copied to the spec as null.
                this._Backing = value;
                this._BackingSpecified = true;
            }
        }

        /// <summary>
        /// For an update, leaving a member unset differs from setting it to false or null, which is
        /// why every copy below is gated on its Specified flag. Flags are fields that are not reset
        /// here, so they persist across pipeline records.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec();
            // Members whose flag is clear are not assigned, so the spec keeps whatever its
            // constructor set for them.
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
                // The flag decides the copy, so an explicit null Backing is assigned as null.
                obj.Backing = Backing;
            }
            // A null result is treated as valid.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Validation error/s exist/s - construct an error record for each validation result.
                foreach (var validationResult in validationResults) {
                    // Writes one non-terminating InvalidArgument error per failure, with an empty
                    // id, so all problems are visible before the throw.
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
