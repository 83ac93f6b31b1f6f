/*
 * Initialize-VcfCbPageOfVcenter returns a new PageOfVcenter model whose PageMetadata is taken from
 * the optional parameter of the same name when it is supplied. The object is validated after it is
 * populated. Each failing result is written as its own error, then the cmdlet throws; if
 * validation passes, the instance is written to the output pipeline.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVcenter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfVcenter))]
    public class InitializeVcfCbPageOfVcenter : PSCmdlet
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Set to true by the setter; it is never reset, so one bound value stays in effect for
        /// each ProcessRecord call.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfVcenter");
            var instance = new PageOfVcenter();
            // The copy is conditional, so an omitted parameter leaves the model's default
            // untouched rather than assigning the backing field's null.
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
                // Reached only when at least one rule failed, after all errors have been written;
                // the object is not emitted.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
