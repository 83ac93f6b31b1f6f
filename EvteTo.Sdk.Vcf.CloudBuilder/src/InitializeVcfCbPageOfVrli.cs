/*
 * Initialize-VcfCbPageOfVrli builds a PageOfVrli model, copying in the optional PageMetadata
 * parameter only when it was bound. The object is validated after that copy. Each failing result
 * is reported as an InvalidArgument error before a terminating exception; if nothing fails, the
 * instance goes to the pipeline.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVrli", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfVrli))]
    public class InitializeVcfCbPageOfVrli : PSCmdlet
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Distinguishes an omitted -PageMetadata from one explicitly bound, which may be $null.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfVrli");
            var instance = new PageOfVrli();
            // Guarded so the model's default PageMetadata survives when the caller gives no value.
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each error carries the failing ValidationResult as its target, keeping the
                    // rule that failed alongside its message.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
