/*
 * Builds a VcfUpdatePasswordSpec model object from CurrentPassword, NewPassword and an optional
 * UserName, and writes it to the pipeline. Each setter raises a matching Specified flag.
 * ProcessRecord copies only flagged values, so an unbound parameter leaves the new model's own
 * value in place rather than writing null over it. Validate results are reported as error records
 * and then an ArgumentException ends the call, so the spec is emitted only when no result comes
 * back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(verbName: VerbsData.Initialize, nounName: "VcfOpsVcfUpdatePasswordSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcfUpdatePasswordSpec))]
    public class InitializeVcfOpsVcfUpdatePasswordSpec : PSCmdlet {
        [Parameter(Mandatory = true)]
        public string CurrentPassword {
            get { return _CurrentPassword; }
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
        /// Paired with _CurrentPassword; it tells a bound value, even an explicit null, apart from
        /// one never supplied.
        /// </summary>
        private bool _CurrentPasswordSpecified;
        private string _NewPassword;
        private bool _NewPasswordSpecified;
        private string _UserName;
        private bool _UserNameSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcfUpdatePasswordSpec");
            var VcfUpdatePasswordSpec_ = new EvteTo.Bindings.Vcf.Ops.Model.VcfUpdatePasswordSpec();

            if (_CurrentPasswordSpecified) {
                VcfUpdatePasswordSpec_.CurrentPassword = CurrentPassword;
            }

            if (_NewPasswordSpecified) {
                VcfUpdatePasswordSpec_.NewPassword = NewPassword;
            }

            if (_UserNameSpecified) {
                // UserName is optional; when it is omitted this branch is skipped and the model
                // keeps the value its constructor gave it.
                VcfUpdatePasswordSpec_.UserName = UserName;
            }

            IEnumerable<IValidationResult> results = VcfUpdatePasswordSpec_.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // This is raised only after every result has been written, so all messages reach
                // the caller before the call stops; the exception carries just the default text.
                throw new ArgumentException();
            }

            WriteObject(VcfUpdatePasswordSpec_);
        }
    }
}
