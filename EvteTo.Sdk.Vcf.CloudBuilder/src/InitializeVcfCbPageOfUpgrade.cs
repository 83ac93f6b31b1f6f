/*
 * Initialize-VcfCbPageOfUpgrade builds a PageOfUpgrade model and copies the optional PageMetadata
 * parameter into it only when the caller bound it. The object is then checked by its Validate
 * method. Each failing result becomes an InvalidArgument error record, followed by an exception
 * that stops the cmdlet; otherwise the object is written to the pipeline.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfUpgrade", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfUpgrade))]
    public class InitializeVcfCbPageOfUpgrade : PSCmdlet
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Only the property setter sets this flag, so it records whether the parameter was bound
        /// at all, not whether its value is non-null.
        /// </summary>
        private bool _PageMetadataSpecified = false;

        [Parameter(Mandatory = false)]
        public PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            set
            {
                _PageMetadata = value;
                _PageMetadataSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfUpgrade");
            var instance = new PageOfUpgrade();
            // If the parameter is omitted, the model keeps its own default; passing -PageMetadata
            // $null still sets the flag and assigns null.
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The failing ValidationResult is attached as the error's target object, so
                    // the record carries the rule as well as its message.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
