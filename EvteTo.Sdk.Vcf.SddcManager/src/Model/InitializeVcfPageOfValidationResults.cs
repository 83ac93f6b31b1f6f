/*
 * Builds a PageOfValidationResults model from an optional list of Error objects and an optional
 * PageMetadata object, validates it and writes it to the pipeline. ProcessRecord copies only
 * parameters whose Specified flag was raised by a setter. It then runs the model's Validate method
 * and either writes each failure as an error and throws, or emits the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    #region Initialize-VcfPageOfValidationResults
    [Cmdlet(VerbsData.Initialize, "VcfPageOfValidationResults", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfValidationResults))]
    public class InitializeVcfPageOfValidationResults : PSCmdlet
    {
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.Error> _Elements;
        private bool _ElementsSpecified;
        /// <summary>
        /// Raised even for $null or an empty list, so an explicit empty list reaches the model,
        /// while an omitted parameter does not.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.Error> Elements 
        {
            get { return this._Elements;  }
            set
            {
                this._Elements = value;
                this._ElementsSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.SddcManager.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;
        /// <summary>
        /// Same PageMetadata type used by the page cmdlets, copied only when bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageMetadata PageMetadata 
        {
            get { return this._PageMetadata;  }
            set
            {
                this._PageMetadata = value;
                this._PageMetadataSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.PageOfValidationResults");
            var validationTarget = new EvteTo.Bindings.Vcf.SddcManager.Model.PageOfValidationResults();
            {
                // With neither parameter given, the model is validated with both properties at
                // their defaults.
                if (this._ElementsSpecified)
                {
                    validationTarget.Elements = Elements;
                }
                if (this._PageMetadataSpecified)
                {
                    validationTarget.PageMetadata = PageMetadata;
                }
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = validationTarget.Validate();
            // Validation failures of this cmdlet are themselves reported as ErrorRecords, separate
            // from the Error objects carried in Elements.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet after every error record has been written.
                throw new ArgumentException();
            }
            WriteObject(validationTarget);
        }
    }
    #endregion
}
