/*
 * Builds a VvfCertificateReplacementSpec model object from two optional strings,
 * CertificateFullChain and IngressType, and writes it to the pipeline. Each setter flags its
 * parameter as bound, and ProcessRecord copies only flagged values onto a new model. The model's
 * Validate then decides the outcome: with no result the object is written, otherwise each result
 * is written as an error and an ArgumentException ends the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(verbName: VerbsData.Initialize, nounName: "VcfOpsVvfCertificateReplacementSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VvfCertificateReplacementSpec))]
    public class InitializeVcfOpsVvfCertificateReplacementSpec : PSCmdlet {
        [Parameter(Mandatory = false)]
        public string CertificateFullChain {
            get { return _CertificateFullChain; }
            // The chain text is stored exactly as bound; any parsing or format check happens only
            // inside the model's Validate.
            set { _CertificateFullChain = value; _CertificateFullChainSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string IngressType {
            get { return _IngressType; }
            // IngressType is a plain string, not an enum, so PowerShell accepts any text here and
            // only Validate can reject it.
            set { _IngressType = value; _IngressTypeSpecified = true; }
        }

        // Backing fields to track if nullable property values have been specified
        private string _CertificateFullChain;
        private bool _CertificateFullChainSpecified;
        private string _IngressType;
        private bool _IngressTypeSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VvfCertificateReplacementSpec");
            var VvfCertificateReplacementSpec_ = new EvteTo.Bindings.Vcf.Ops.Model.VvfCertificateReplacementSpec();

            if (_CertificateFullChainSpecified) {
                VvfCertificateReplacementSpec_.CertificateFullChain = CertificateFullChain;
            }

            if (_IngressTypeSpecified) {
                // A bound null or empty string sets the flag and is copied, which differs from
                // omitting the parameter.
                VvfCertificateReplacementSpec_.IngressType = IngressType;
            }

            IEnumerable<IValidationResult> results = VvfCertificateReplacementSpec_.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Both parameters are optional, so this can also be reached from a call with no
                // parameters if the model requires either field.
                throw new ArgumentException();
            }

            WriteObject(VvfCertificateReplacementSpec_);
        }
    }
}
