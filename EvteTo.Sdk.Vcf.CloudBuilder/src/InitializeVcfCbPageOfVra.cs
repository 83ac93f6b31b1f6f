/*
 * Initialize-VcfCbPageOfVra creates a PageOfVra model and assigns its PageMetadata from the
 * optional parameter when the caller supplies one. The setter flag ties binding to that
 * assignment. After population, Validate runs: each failing result is written as an error and an
 * exception stops the cmdlet; otherwise the object is emitted.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVra", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfVra))]
    public class InitializeVcfCbPageOfVra : PSCmdlet
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// The setter sets this flag; it marks whether the parameter was supplied, whatever its
        /// value.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfVra");
            var instance = new PageOfVra();
            // An unbound parameter leaves the PageOfVra at its constructor value instead of
            // overwriting it with the backing field's null.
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
                // No object is written once any rule has failed; the throw follows the individual
                // error records.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
