/*
 * Builds a CertificateValidationTask from PowerShell parameters and writes it to the pipeline.
 * Each property setter raises a matching Specified flag, and ProcessRecord copies onto the new
 * model only the values whose flag is set before asking the model to validate itself. An object is
 * emitted only when validation reports nothing; otherwise every failure becomes an error record
 * and the cmdlet stops with an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbCertificateValidationTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CertificateValidationTask))]
    public class InitializeVcfCbCertificateValidationTask : PSCmdlet
    {
        private string _ValidationId;
        /// <summary>
        /// Raised by the ValidationId setter during parameter binding, so it tells a value that was
        /// passed apart from the field's default.
        /// </summary>
        private bool _ValidationIdSpecified;
        private string _StartTimestamp;
        private bool _StartTimestampSpecified;
        private string _EndTimestamp;
        private bool _EndTimestampSpecified;
        private bool _Completed;
        private bool _CompletedSpecified;
        private List<CertificateValidation> _Validations;
        private bool _ValidationsSpecified;

        [Parameter(Mandatory = true)]
        public string ValidationId { get => _ValidationId; set { _ValidationId = value; _ValidationIdSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string StartTimestamp { get => _StartTimestamp; set { _StartTimestamp = value; _StartTimestampSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string EndTimestamp { get => _EndTimestamp; set { _EndTimestamp = value; _EndTimestampSpecified = true; } }

        /// <summary>
        /// Completed is a mandatory bool, so a caller passing false still raises
        /// _CompletedSpecified and false is copied onto the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Completed { get => _Completed; set { _Completed = value; _CompletedSpecified = true; } }

        [Parameter(Mandatory = true)]
        public List<CertificateValidation> Validations { get => _Validations; set { _Validations = value; _ValidationsSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CertificateValidationTask");

            var instance = new CertificateValidationTask();

            // Only bound parameters are copied; an unbound optional one leaves the model property
            // as the constructor set it.
            if (_ValidationIdSpecified) { instance.ValidationId = ValidationId; }
            if (_StartTimestampSpecified) { instance.StartTimestamp = StartTimestamp; }
            if (_EndTimestampSpecified) { instance.EndTimestamp = EndTimestamp; }
            if (_CompletedSpecified) { instance.Completed = Completed; }
            if (_ValidationsSpecified) { instance.Validations = Validations; }

            var results = instance.Validate();

            // A null or empty result counts as valid. For example, two failed rules give two error
            // records here and then the throw below.
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // This bare exception ends the cmdlet after the errors are written, so WriteObject
                // never runs for an invalid instance.
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
