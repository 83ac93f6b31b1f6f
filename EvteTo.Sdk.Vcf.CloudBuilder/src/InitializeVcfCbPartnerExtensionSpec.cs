/*
 * Initialize-VcfCbPartnerExtensionSpec builds a PartnerExtensionSpec model from two optional
 * string parameters, a bundle version and a metadata file path. Each parameter has its own flag,
 * set by its setter, and ProcessRecord copies each value only if its flag is set. The populated
 * spec is then checked by Validate. Every failing result is written as an InvalidArgument error
 * before the cmdlet throws; a valid spec is written to the pipeline.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPartnerExtensionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PartnerExtensionSpec))]
    public class InitializeVcfCbPartnerExtensionSpec : PSCmdlet
    {
        private string _PartnerBundleVersion;
        /// <summary>
        /// True once -PartnerBundleVersion is bound, even to $null or an empty value; it is
        /// independent of the path flag.
        /// </summary>
        private bool _PartnerBundleVersionSpecified = false;

        private string _PartnerBundleMetadataFilePath;
        /// <summary>
        /// Tracks -PartnerBundleMetadataFilePath in the same way, so the two parameters can be
        /// supplied in any combination.
        /// </summary>
        private bool _PartnerBundleMetadataFilePathSpecified = false;

        [Parameter(Mandatory = false)]
        public string PartnerBundleVersion
        {
            get { return _PartnerBundleVersion; }
            set
            {
                _PartnerBundleVersion = value;
                _PartnerBundleVersionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string PartnerBundleMetadataFilePath
        {
            get { return _PartnerBundleMetadataFilePath; }
            set
            {
                _PartnerBundleMetadataFilePath = value;
                _PartnerBundleMetadataFilePathSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PartnerExtensionSpec");
            var instance = new PartnerExtensionSpec();
            // The two copies are independent. For example, passing only -PartnerBundleVersion sets
            // that property, and PartnerBundleMetadataFilePath keeps the model's constructor
            // value.
            if (_PartnerBundleVersionSpecified)
            {
                instance.PartnerBundleVersion = PartnerBundleVersion;
            }
            if (_PartnerBundleMetadataFilePathSpecified)
            {
                instance.PartnerBundleMetadataFilePath = PartnerBundleMetadataFilePath;
            }
            // Runs after both optional copies, so any rule that needs one of the fields sees what
            // the caller actually supplied.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet after the errors are written, so a spec that fails validation
                // is never emitted.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
