/*
 * Builds a VsanConfig model object from four optional parameters, two Guids and two bools, and
 * writes it to the pipeline. No parameter is mandatory, and none of these value types can be null,
 * so each setter raises a Specified flag. ProcessRecord uses these flags to copy only the
 * parameters actually bound. When nothing is bound, a bare model goes straight to Validate. Any
 * result becomes an error record followed by an ArgumentException, and otherwise the object is
 * emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(verbName: VerbsData.Initialize, nounName: "VcfOpsVsanConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VsanConfig))]
    public class InitializeVcfOpsVsanConfig : PSCmdlet {
        [Parameter(Mandatory = false)]
        public Guid AlternateCredentialsId {
            get { return _AlternateCredentialsId; }
            // A Guid that was never bound and one bound to the same default read alike, so only
            // _AlternateCredentialsIdSpecified says whether to copy it.
            set { _AlternateCredentialsId = value; _AlternateCredentialsIdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool Enabled {
            get { return _Enabled; }
            // Passing false for Enabled sets the flag and copies false; omitting it leaves the
            // model's Enabled as the constructor set it.
            set { _Enabled = value; _EnabledSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public Guid Id {
            get { return _Id; }
            // Optional here, and the argument must convert to a Guid during binding.
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool SmartDataCollectionEnabled {
            get { return _SmartDataCollectionEnabled; }
            set { _SmartDataCollectionEnabled = value; _SmartDataCollectionEnabledSpecified = true; }
        }

        // Backing fields to track if nullable property values have been specified
        private Guid _AlternateCredentialsId;
        private bool _AlternateCredentialsIdSpecified;
        private bool _Enabled;
        private bool _EnabledSpecified;
        private Guid _Id;
        private bool _IdSpecified;
        private bool _SmartDataCollectionEnabled;
        private bool _SmartDataCollectionEnabledSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VsanConfig");
            var VsanConfig_ = new EvteTo.Bindings.Vcf.Ops.Model.VsanConfig();

            if (_AlternateCredentialsIdSpecified) {
                VsanConfig_.AlternateCredentialsId = AlternateCredentialsId;
            }

            if (_EnabledSpecified) {
                VsanConfig_.Enabled = Enabled;
            }

            if (_IdSpecified) {
                VsanConfig_.Id = Id;
            }

            if (_SmartDataCollectionEnabledSpecified) {
                // As with Enabled, the model receives this flag only when it was explicitly bound.
                VsanConfig_.SmartDataCollectionEnabled = SmartDataCollectionEnabled;
            }

            // Calling the cmdlet with no parameters still reaches this point, so whether an empty
            // config is accepted is decided by the model's Validate.
            IEnumerable<IValidationResult> results = VsanConfig_.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new ArgumentException();
            }

            WriteObject(VsanConfig_);
        }
    }
}
