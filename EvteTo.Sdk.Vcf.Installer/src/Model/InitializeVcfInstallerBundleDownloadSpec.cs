/*
 * A PowerShell cmdlet that builds a BundleDownloadSpec from up to three optional parameters, runs
 * the model's own validation and writes the object to the pipeline. Each parameter pairs a backing
 * field with a Specified flag that its setter sets, so ProcessRecord copies only the values the
 * caller actually bound. If validation reports anything, each message becomes a non-terminating
 * error record and an exception then stops the cmdlet, so no object is written.
 */
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;


namespace EvteTo.Sdk.Vcf.Installer.Model
{
    [Cmdlet("Initialize", "VcfInstallerBundleDownloadSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(BundleDownloadSpec)})]
    public class InitializeVcfInstallerBundleDownloadSpec : PSCmdlet
    {
        private String _ScheduledTimestamp;
        // Binding the parameter sets this flag even when the value is null, so -ScheduledTimestamp
        // $null copies null into the result.
        private bool _ScheduledTimestampSpecified;
        [Parameter(Mandatory = false)]
        public String ScheduledTimestamp {
            get
            {
                return _ScheduledTimestamp;
            }
            set
            {
                _ScheduledTimestamp = value;
                _ScheduledTimestampSpecified = true;
            }
        }

        private bool _DownloadNow;
        // The flag matters most for bools: -DownloadNow:$false sets it and copies false, while
        // leaving the parameter out leaves the model's property as the model initialises it.
        private bool _DownloadNowSpecified;
        [Parameter(Mandatory = false)]
        public bool DownloadNow {
            get
            {
                return _DownloadNow;
            }
            set
            {
                _DownloadNow = value;
                _DownloadNowSpecified = true;
            }
        }

        private bool _CancelNow;
        private bool _CancelNowSpecified;
        [Parameter(Mandatory = false)]
        public bool CancelNow {
            get
            {
                return _CancelNow;
            }
            set
            {
                _CancelNow = value;
                _CancelNowSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.BundleDownloadSpec");
            BundleDownloadSpec result = new BundleDownloadSpec();
            // Copying only bound values keeps the spec's own defaults for anything the caller
            // omitted.
            if (_ScheduledTimestampSpecified)
            {
                result.ScheduledTimestamp = ScheduledTimestamp;
            }


            if (_DownloadNowSpecified)
            {
                result.DownloadNow = DownloadNow;
            }


            if (_CancelNowSpecified)
            {
                result.CancelNow = CancelNow;
            }


            // A null result and an empty sequence both count as valid. Every error is written
            // before the throw, so the caller sees all messages and not just the first.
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
