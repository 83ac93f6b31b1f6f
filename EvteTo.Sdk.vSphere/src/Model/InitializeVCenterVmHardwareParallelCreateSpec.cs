namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specification used to create a new virtual parallel port device in a virtual machine
    /// (hardware version 7 or lower) from a virtual machine template.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareParallelCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec))]
    [Alias("Initialize-VcenterVmHardwareParallelCreateSpec")]
    public class InitializeVcenterVmHardwareParallelCreateSpec : PSCmdlet {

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
            // Returns the raw field, so when the switch was not passed this reads false; only the
            // Specified flag tells the two cases apart.
            get {
                return this._StartConnected;
            }
            // PowerShell calls this setter only for parameters the caller actually bound, so the
            // flag records "given" even when the value given is false.
            set {
                this._StartConnected = value;
                // Without this flag, ProcessRecord could not tell an explicit false from an unset
                // value and would always send false to the spec.
                this._StartConnectedSpecified = true;
            }
        }
        /// <summary>
        /// If true, a virtual machine in a EvteTo Workstation or hosted product environment can disconnect
        /// the serial port, connect to the port from a system file, and reconnect the port.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AllowGuestControl {
            // Reads false both when the caller passed false and when the parameter was left out.
            get {
                return this._AllowGuestControl;
            }
            // Bound only when the caller names the parameter, which is what makes the flag below
            // meaningful.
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
            // Null here can mean "not passed" or "passed as null"; _BackingSpecified separates the
            // two.
            get {
                return this._Backing;
            }
            set {
                // An explicit null passed by the caller is stored and still marks the parameter as
                // specified.
                this._Backing = value;
                this._BackingSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline input. The Specified flags are fields that are never reset here,
        /// so a flag set by an earlier binding stays set for later records. Unspecified members are
        /// left at whatever the spec type's constructor gives them.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareParallelCreateSpec();
            // Copies only bound parameters, so members the caller never named keep the model's own
            // defaults rather than false or null.
            if (_StartConnectedSpecified) {
                obj.StartConnected = StartConnected;
            }
            if (_AllowGuestControlSpecified) {
                obj.AllowGuestControl = AllowGuestControl;
            }
            if (_BackingSpecified) {
                // A Backing explicitly given as null is copied as null, because only the flag is
                // tested, not the value.
                obj.Backing = Backing;
            }
            // A null result is treated the same as an empty one, meaning no errors, by the check
            // below.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Validation error/s exist/s - construct an error record for each validation result.
                foreach (var validationResult in validationResults) {
                    // One non-terminating error per failed rule, so the caller sees every problem
                    // before the throw stops the command. The error id is an empty string, and the
                    // validation result rides along as the target object.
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
