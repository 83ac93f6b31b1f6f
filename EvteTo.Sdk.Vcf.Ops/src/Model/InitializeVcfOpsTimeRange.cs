/*
 * Builds a TimeRange model from the cmdlet's bound parameters and copies over only the values the
 * caller actually set. It then runs the model's own validation and either writes the object to the
 * pipeline or reports every validation message and stops with an exception.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using TypesModel=EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Creates and returns a <see cref="TypesModel.TimeRange"/> with initialized values. </summary>
    [OutputType(typeof(TypesModel.TimeRange))]
    [Cmdlet(VerbsData.Initialize, "VcfOpstimerange")]
    public class InitializeVcfOpsTimeRange : PSCmdlet {
        /// <summary>
        /// Sets the value of the property EndTime<br></br>
        /// Epoch value in milliseconds<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong EndTime {
            get {
                return _EndTime;
            }
            set {
                _EndTime = value;
                // Recording that the setter ran lets ProcessRecord tell an explicit 0 apart from a
                // parameter that was never bound, since both leave the field at 0.
                _EndTimeSpecified = true;
            }
        }
        private ulong _EndTime;
        private bool _EndTimeSpecified;
        /// <summary>
        /// Sets the value of the property StartTime<br></br>
        /// Epoch value in milliseconds<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong StartTime {
            get {
                return _StartTime;
            }
            set {
                _StartTime = value;
                _StartTimeSpecified = true;
            }
        }
        private ulong _StartTime;
        private bool _StartTimeSpecified;
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.TimeRange");
            TypesModel.TimeRange output = new TypesModel.TimeRange();
            // An unbound EndTime leaves the model's property at whatever the TimeRange constructor
            // gives it, rather than forcing 0.
            if (_EndTimeSpecified) {
                output.EndTime = EndTime;
            }
            if (_StartTimeSpecified) {
                output.StartTime = StartTime;
            }
            // A null or empty result counts as valid and lets the object through.
            IEnumerable<IValidationResult> errors = output.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare exception terminates the call after all messages are written, so a
                // model with any validation error is never emitted.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
