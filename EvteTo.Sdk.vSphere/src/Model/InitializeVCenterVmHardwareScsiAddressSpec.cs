namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Address specification for a SCSI device attachment
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareScsiAddressSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareScsiAddressSpec))]
    [Alias("Initialize-VcenterVmHardwareScsiAddressSpec")]
    public class InitializeVcenterVmHardwareScsiAddressSpec : PSCmdlet {

        /// <summary>
        /// Parameter _Bus
        /// </summary>
        private long _Bus;
        /// <summary>
        /// To check _Bus has been specified or not.
        /// </summary>
        private bool _BusSpecified;
        /// <summary>
        /// Parameter _Unit
        /// </summary>
        private long _Unit;
        /// <summary>
        /// To check _Unit has been specified or not.
        /// </summary>
        private bool _UnitSpecified;

        /// <summary>
        /// Bus units depend on the controller configuration, a typical range being 0-3.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Bus {
            // An unbound Bus and an explicit 0 both read 0 here; only _BusSpecified tells them
            // apart.
            get {
                return this._Bus;
            }
            set {
                // Mandatory parameter: the binder sets it before ProcessRecord, or the command
                // fails before running.
                this._Bus = value;
                this._BusSpecified = true;
            }
        }
        /// <summary>
        /// Unit within bus, in the range 0-15 inclusive. Unit 7 is reserved for bus adapter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Unit {
            // Returns 0 when Unit was omitted, which is indistinguishable here from an explicit
            // unit 0.
            get {
                return this._Unit;
            }
            set {
                // The flag lets an explicit 0 reach the spec while an omitted Unit leaves the
                // model's default alone.
                this._Unit = value;
                this._UnitSpecified = true;
            }
        }

        /// <summary>
        /// No range checking happens in this cmdlet itself. Values outside the documented unit
        /// range reach obj.Validate() unchanged and are rejected only if that method has a rule for
        /// them.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareScsiAddressSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmHardwareScsiAddressSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareScsiAddressSpec();
            if (_BusSpecified) {
                obj.Bus = Bus;
            }
            if (_UnitSpecified) {
                // Copied only when bound, so the spec's own default stands for an omitted Unit.
                obj.Unit = Unit;
            }
            // A null result counts as "no errors".
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Validation error/s exist/s - construct an error record for each validation result.
                foreach (var validationResult in validationResults) {
                    // Every failing rule produces its own non-terminating error with an empty
                    // error id before the throw ends the command.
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
