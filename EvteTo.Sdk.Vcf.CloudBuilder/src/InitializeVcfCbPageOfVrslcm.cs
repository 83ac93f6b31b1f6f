/*
 * Initialize-VcfCbPageOfVrslcm builds a PageOfVrslcm model and sets its PageMetadata from the
 * optional parameter only if the caller bound it. Validation runs after the copy, so it sees the
 * final state. Failing results are each written as an InvalidArgument error before the cmdlet
 * throws; otherwise the object is written to the pipeline.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVrslcm", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfVrslcm))]
    public class InitializeVcfCbPageOfVrslcm : PSCmdlet
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Tracks binding, not nullness: -PageMetadata $null sets this flag, and the null is then
        /// copied into the model.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfVrslcm");
            var instance = new PageOfVrslcm();
            // Leaves the model's own default in place when no PageMetadata was supplied.
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResults = instance.Validate();
            // Validate returning null is treated as success, the same as an empty result set.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
