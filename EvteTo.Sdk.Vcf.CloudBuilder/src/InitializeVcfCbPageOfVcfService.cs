/*
 * Initialize-VcfCbPageOfVcfService builds a PageOfVcfService model and takes its PageMetadata from
 * an optional parameter. A flag set by the parameter's setter decides whether the value is copied
 * into the model. Validate then checks the object: every failing result is written as an
 * InvalidArgument error and an exception follows, else the object is written out.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVcfService", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfVcfService))]
    public class InitializeVcfCbPageOfVcfService : PSCmdlet
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Tracks binding separately from the value, because a bound null and an omitted parameter
        /// both leave the backing field null.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfVcfService");
            var instance = new PageOfVcfService();
            // For example, a call without -PageMetadata skips this block, and the new
            // PageOfVcfService keeps whatever PageMetadata its constructor set.
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One error record is written per failing result, so two failed rules yield
                    // two errors before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
