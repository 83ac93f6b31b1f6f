/*
 * Builds a VvfChangePasswordSpec model object from CurrentPassword, NewPassword and an optional
 * UserName, and writes it to the pipeline. Each setter raises a Specified flag, and ProcessRecord
 * copies only flagged values onto a new model. An unbound UserName therefore keeps the model's
 * default. Validate results are written as error records and then an ArgumentException ends the
 * call, so the spec reaches the pipeline only when no result is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(verbName: VerbsData.Initialize, nounName: "VcfOpsVvfChangePasswordSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VvfChangePasswordSpec))]
    public class InitializeVcfOpsVvfChangePasswordSpec : PSCmdlet {
        [Parameter(Mandatory = true)]
        public string CurrentPassword {
            get { return _CurrentPassword; }
            // The password travels as a plain string from binding to the model, with no conversion
            // in between.
            set { _CurrentPassword = value; _CurrentPasswordSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string NewPassword {
            get { return _NewPassword; }
            set { _NewPassword = value; _NewPasswordSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string UserName {
            get { return _UserName; }
            set { _UserName = value; _UserNameSpecified = true; }
        }

        // Backing fields to track if nullable property values have been specified
        private string _CurrentPassword;
        /// <summary>
        /// Raised by the setter above, so ProcessRecord copies even a bound null or empty
        /// CurrentPassword while skipping one never supplied.
        /// </summary>
        private bool _CurrentPasswordSpecified;
        private string _NewPassword;
        private bool _NewPasswordSpecified;
        private string _UserName;
        private bool _UserNameSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VvfChangePasswordSpec");
            var VvfChangePasswordSpec_ = new EvteTo.Bindings.Vcf.Ops.Model.VvfChangePasswordSpec();

            if (_CurrentPasswordSpecified) {
                VvfChangePasswordSpec_.CurrentPassword = CurrentPassword;
            }

            if (_NewPasswordSpecified) {
                VvfChangePasswordSpec_.NewPassword = NewPassword;
            }

            if (_UserNameSpecified) {
                // UserName is optional; skipping this branch leaves whatever value the new model
                // started with.
                VvfChangePasswordSpec_.UserName = UserName;
            }

            IEnumerable<IValidationResult> results = VvfChangePasswordSpec_.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult r in results) {
                    // The failing result becomes the record's target object, and the record's
                    // error id is an empty string.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Thrown after all errors are written, so no VvfChangePasswordSpec is emitted when
                // any validation result exists.
                throw new ArgumentException();
            }

            WriteObject(VvfChangePasswordSpec_);
        }
    }
}
