/*
 * Initialize-VcfCbPageOfWsa creates a PageOfWsa model whose PageMetadata comes from an optional
 * parameter when one is bound. A flag written by the setter controls the copy. After population,
 * Validate runs; each failing result is written as an error and then an exception stops the
 * cmdlet, otherwise the object is emitted.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfWsa", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfWsa))]
    public class InitializeVcfCbPageOfWsa : PSCmdlet
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Flips to true on any assignment through the PageMetadata property, null included.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfWsa");
            var instance = new PageOfWsa();
            // Guarded so an omitted parameter does not replace the PageOfWsa constructor default
            // with null.
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all validation errors have been written, and before
                // WriteObject, so nothing is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
