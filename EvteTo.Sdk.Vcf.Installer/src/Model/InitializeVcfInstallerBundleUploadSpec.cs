/*
 * Builds a BundleUploadSpec from file-path strings, in which the bundle and manifest paths are
 * mandatory and the signature path is optional. Each parameter records through a Specified flag
 * whether it was bound, and only bound values are copied into the model. The paths are passed
 * through as given: this code neither reads the files nor checks that they exist. Validation
 * failures write one error per result and then throw, so nothing is output.
 */
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;


namespace EvteTo.Sdk.Vcf.Installer.Model
{
    [Cmdlet("Initialize", "VcfInstallerBundleUploadSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(BundleUploadSpec)})]
    public class InitializeVcfInstallerBundleUploadSpec : PSCmdlet
    {
        private String _BundleFilePath;
        private bool _BundleFilePathSpecified;
        // Because the parameter is Mandatory, PowerShell prompts for it or fails binding before
        // ProcessRecord runs, so when the cmdlet is invoked through PowerShell this flag and the
        // manifest flag are set.
        [Parameter(Mandatory = true)]
        public String BundleFilePath {
            get
            {
                return _BundleFilePath;
            }
            set
            {
                _BundleFilePath = value;
                _BundleFilePathSpecified = true;
            }
        }

        private String _ManifestFilePath;
        private bool _ManifestFilePathSpecified;
        [Parameter(Mandatory = true)]
        public String ManifestFilePath {
            get
            {
                return _ManifestFilePath;
            }
            set
            {
                _ManifestFilePath = value;
                _ManifestFilePathSpecified = true;
            }
        }

        private String _SignatureFilePath;
        private bool _SignatureFilePathSpecified;
        // This is the only optional path. When it is omitted, the spec's SignatureFilePath keeps
        // whatever value the model gives it.
        [Parameter(Mandatory = false)]
        public String SignatureFilePath {
            get
            {
                return _SignatureFilePath;
            }
            set
            {
                _SignatureFilePath = value;
                _SignatureFilePathSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.BundleUploadSpec");
            BundleUploadSpec result = new BundleUploadSpec();
            if (_BundleFilePathSpecified)
            {
                result.BundleFilePath = BundleFilePath;
            }


            if (_ManifestFilePathSpecified)
            {
                result.ManifestFilePath = ManifestFilePath;
            }


            if (_SignatureFilePathSpecified)
            {
                result.SignatureFilePath = SignatureFilePath;
            }


            // The validation rules live in the model, not here. Every reported problem is written
            // before the exception ends the cmdlet.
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
