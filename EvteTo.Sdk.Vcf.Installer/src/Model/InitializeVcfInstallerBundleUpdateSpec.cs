/*
 * A cmdlet that wraps an optional BundleDownloadSpec, which may arrive from the pipeline, into a
 * BundleUpdateSpec, validates it and writes it out. It uses the same Specified-flag and validation
 * flow as the other Initialize cmdlets, so piping the output of
 * Initialize-VcfInstallerBundleDownloadSpec into it yields an update spec that holds that object.
 */
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;


namespace EvteTo.Sdk.Vcf.Installer.Model
{
    [Cmdlet("Initialize", "VcfInstallerBundleUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(BundleUpdateSpec)})]
    public class InitializeVcfInstallerBundleUpdateSpec : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.Installer.Model.BundleDownloadSpec _BundleDownloadSpec;
        private bool _BundleDownloadSpecSpecified;
        // Because this parameter takes pipeline input, ProcessRecord runs once per piped object
        // and emits one BundleUpdateSpec for each.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Installer.Model.BundleDownloadSpec BundleDownloadSpec {
            get
            {
                return _BundleDownloadSpec;
            }
            set
            {
                _BundleDownloadSpec = value;
                _BundleDownloadSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.BundleUpdateSpec");
            BundleUpdateSpec result = new BundleUpdateSpec();
            if (_BundleDownloadSpecSpecified)
            {
                result.BundleDownloadSpec = BundleDownloadSpec;
            }


            // Any validation result turns into an error record and then a terminating exception,
            // so an invalid spec is never written to the pipeline.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult res in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
