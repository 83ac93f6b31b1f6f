/*
 * Initialize-VcfCbPageOfVasaProvider creates a PageOfVasaProvider model from one optional
 * PageMetadata parameter. The parameter's setter records that it was bound, and ProcessRecord uses
 * that record to decide whether to copy the value. The finished object goes through Validate:
 * failures are reported as InvalidArgument errors and then an exception is thrown; otherwise the
 * object is emitted.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVasaProvider", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfVasaProvider))]
    public class InitializeVcfCbPageOfVasaProvider : PSCmdlet
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Records that the caller bound the parameter, so ProcessRecord can tell omission apart
        /// from an explicit null.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfVasaProvider");
            var instance = new PageOfVasaProvider();
            // If -PageMetadata is omitted, this block is skipped and the model's PageMetadata
            // keeps its constructor value.
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResults = instance.Validate();
            // Validate may return null or an empty set; in either case the object is valid here
            // and falls through to WriteObject.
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
