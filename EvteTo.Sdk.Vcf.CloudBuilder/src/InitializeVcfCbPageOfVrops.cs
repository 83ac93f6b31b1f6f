/*
 * Initialize-VcfCbPageOfVrops returns a new PageOfVrops model, with PageMetadata set from the
 * optional parameter of the same name when it is given. A setter flag records the binding, and
 * ProcessRecord reads that flag. Validate checks the populated object; every failure becomes an
 * InvalidArgument error followed by an exception, and a valid object is emitted.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVrops", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfVrops))]
    public class InitializeVcfCbPageOfVrops : PSCmdlet
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Set only through the PageMetadata setter, so it is true exactly when PowerShell bound
        /// that parameter.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfVrops");
            var instance = new PageOfVrops();
            // Skipped when the parameter is omitted, leaving PageOfVrops.PageMetadata at the
            // constructor value.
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
                // Ends the cmdlet once every error has been written, so invalid objects never
                // reach the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
