/*
 * Initialize-VcfCbPageOfUser builds a PageOfUser model and sets its PageMetadata only if that
 * optional parameter was bound. Validation runs after the property is copied, so it sees the final
 * object. Every failing result is written as an error before an exception ends the cmdlet; a valid
 * object is written to the pipeline.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfUser", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfUser))]
    public class InitializeVcfCbPageOfUser : PSCmdlet
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Starts false and turns true on any assignment through PageMetadata, including an
        /// assignment of null.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfUser");
            var instance = new PageOfUser();
            // The guard leaves an unbound property at whatever value the PageOfUser constructor
            // gives it, instead of overwriting it with null.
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
                // Throwing here stops the cmdlet, so an invalid PageOfUser never reaches the
                // pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
