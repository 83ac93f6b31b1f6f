/*
 * Initialize-VcfCbPageOfVersionAliasesForBundleComponentType builds a
 * PageOfVersionAliasesForBundleComponentType model. The model's PageMetadata is filled from the
 * optional parameter only if the caller bound it. The populated object is checked by Validate;
 * failures are written as InvalidArgument errors, one per result, and then the cmdlet throws. A
 * valid object is written to the pipeline.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfVersionAliasesForBundleComponentType", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfVersionAliasesForBundleComponentType))]
    public class InitializeVcfCbPageOfVersionAliasesForBundleComponentType : PSCmdlet
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Becomes true once PowerShell binds -PageMetadata, even when the bound value is $null.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfVersionAliasesForBundleComponentType");
            var instance = new PageOfVersionAliasesForBundleComponentType();
            // Skipping the assignment when the parameter is unbound keeps the model's constructor
            // default rather than forcing null into it.
            if (_PageMetadataSpecified)
            {
                instance.PageMetadata = PageMetadata;
            }
            var validationResults = instance.Validate();
            // The null check guards against Validate returning no collection; null and empty both
            // count as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception ends the cmdlet after the errors above, so the caller gets the
                // detailed messages plus a terminating failure.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
