namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Address specification for a SATA device attachment
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareSataAddressSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSataAddressSpec))]
    [Alias("Initialize-VcenterVmHardwareSataAddressSpec")]
    public class InitializeVcenterVmHardwareSataAddressSpec : PSCmdlet {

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
        /// Bus units depend on controller configuration, a typical range being 0-3.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Bus {
            // The default of 0 is also a value the caller could pass; _BusSpecified records
            // whether it was bound.
            get {
                return this._Bus;
            }
            // Bus is mandatory, so PowerShell binds it, or prompts or fails, before ProcessRecord
            // runs, which leaves this flag set whenever ProcessRecord is reached.
            set {
                this._Bus = value;
                this._BusSpecified = true;
            }
        }
        /// <summary>
        /// Unit within bus, in the range 0-29 inclusive. Unit 7 is reserved for bus adapter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Unit {
            // Returns 0 when the parameter was not bound, which is also a value the caller could
            // pass.
            get {
                return this._Unit;
            }
            set {
                // Setting the flag lets an explicit 0 be copied, while an omitted Unit leaves the
                // model's default untouched.
                this._Unit = value;
                this._UnitSpecified = true;
            }
        }

        /// <summary>
        /// Range rules such as the unit limits in the parameter help are not checked here; only
        /// obj.Validate() can reject a value.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSataAddressSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSataAddressSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSataAddressSpec();
            if (_BusSpecified) {
                obj.Bus = Bus;
            }
            // An omitted Unit is never written, so the spec keeps its constructor value rather
            // than a forced 0.
            if (_UnitSpecified) {
                obj.Unit = Unit;
            }
            // Null from Validate is treated as success.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Validation error/s exist/s - construct an error record for each validation result.
                foreach (var validationResult in validationResults) {
                    // One InvalidArgument error per failed rule, each carrying its
                    // ValidationResult as the target object, and all of them written before the
                    // throw. The error id is an empty string.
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
