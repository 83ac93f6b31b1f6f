/*
 * Produces a CheckSetCandidates object from three optional string parameters. The setters mark
 * which parameters were bound, and ProcessRecord transfers just those onto a fresh model before
 * validating it. Validation failures are written one by one as non-terminating errors and followed
 * by a terminating ArgumentException; with no failures the instance is written out.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetCandidates", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CheckSetCandidates))]
    public class InitializeVcfCbCheckSetCandidates : PSCmdlet
    {
        private string _CheckSetId;
        private bool _CheckSetIdSpecified;
        private string _CheckSetName;
        private bool _CheckSetNameSpecified;
        private string _CheckSetType;
        private bool _CheckSetTypeSpecified;

        /// <summary>
        /// None of the three parameters is mandatory, so the cmdlet can run with no arguments at
        /// all.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CheckSetId { get => _CheckSetId; set { _CheckSetId = value; _CheckSetIdSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string CheckSetName { get => _CheckSetName; set { _CheckSetName = value; _CheckSetNameSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string CheckSetType { get => _CheckSetType; set { _CheckSetType = value; _CheckSetTypeSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CheckSetCandidates");

            var instance = new CheckSetCandidates();

            // With no parameters given nothing is copied here, and the outcome then rests only on
            // what Validate accepts for an untouched CheckSetCandidates.
            if (_CheckSetIdSpecified) { instance.CheckSetId = CheckSetId; }
            if (_CheckSetNameSpecified) { instance.CheckSetName = CheckSetName; }
            if (_CheckSetTypeSpecified) { instance.CheckSetType = CheckSetType; }

            var results = instance.Validate();

            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop lets every failure be reported before the cmdlet stops.
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
