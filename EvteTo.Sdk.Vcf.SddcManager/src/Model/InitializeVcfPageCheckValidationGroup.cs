/*
 * Builds a PageCheckValidationGroup model from an optional list of CheckValidationGroup elements
 * and an optional PageMetadata object, validates it and emits it. Setters raise Specified flags,
 * and ProcessRecord copies only the bound values onto a new model. It calls the model's Validate
 * method, then either writes the failures as errors and throws, or writes the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    #region Initialize-VcfPageCheckValidationGroup
    [Cmdlet(VerbsData.Initialize, "VcfPageCheckValidationGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageCheckValidationGroup))]
    public class InitializeVcfPageCheckValidationGroup : PSCmdlet
    {
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.CheckValidationGroup> _Elements;
        private bool _ElementsSpecified;
        /// <summary>
        /// Optional. Passing an empty list still raises the flag and assigns that empty list, while
        /// omitting it leaves the model's Elements untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.CheckValidationGroup> Elements 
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
        /// Independent of Elements. Either one, both or neither may be supplied, and each is copied
        /// only if it was bound.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.PageCheckValidationGroup");
            var validationTarget = new EvteTo.Bindings.Vcf.SddcManager.Model.PageCheckValidationGroup();
            {
                // Example: with only -PageMetadata given, just the metadata is assigned below and
                // Elements keeps the model's default.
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
            // Whether a page with no elements or no metadata is valid is decided only by the
            // model's rules.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // No page object is emitted once this is thrown.
                throw new ArgumentException();
            }
            WriteObject(validationTarget);
        }
    }
    #endregion
}
