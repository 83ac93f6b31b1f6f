/*
 * Assembles an SddcManagerBundle from four optional parameters: a download progress object, two
 * 64-bit times and a bundle download object. Each setter sets a Specified flag next to its value,
 * and ProcessRecord copies only the flagged values onto a new bundle, so unbound properties keep
 * the model's defaults. The bundle's Validate method gates the output: any result is written as an
 * error and an ArgumentException is thrown; otherwise the bundle is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbSddcManagerBundle", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerBundle))]
    public class InitializeVcfCbSddcManagerBundle : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.DownloadProgressIndicator _DownloadProgress;
        private bool _DownloadProgressSpecified;
        /// <summary>
        /// An Int64 reads 0 when unset, so this flag is what separates an explicit 0 from an
        /// omitted start time. The same holds for the end time below.
        /// </summary>
        private System.Int64 _DownloadStartTime;
        private bool _DownloadStartTimeSpecified;
        private System.Int64 _DownloadEndTime;
        private bool _DownloadEndTimeSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleDownload _BundleDownload;
        private bool _BundleDownloadSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.DownloadProgressIndicator DownloadProgress
        {
            get
            {
                return _DownloadProgress;
            }
            set
            {
                _DownloadProgress = value;
                _DownloadProgressSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Int64 DownloadStartTime
        {
            get
            {
                return _DownloadStartTime;
            }
            set
            {
                _DownloadStartTime = value;
                _DownloadStartTimeSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Int64 DownloadEndTime
        {
            get
            {
                return _DownloadEndTime;
            }
            set
            {
                _DownloadEndTime = value;
                _DownloadEndTimeSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleDownload BundleDownload
        {
            get
            {
                return _BundleDownload;
            }
            set
            {
                _BundleDownload = value;
                _BundleDownloadSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record and builds a new bundle each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerBundle");

            var resultObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerBundle();
            if (_DownloadProgressSpecified)
            {
                resultObject.DownloadProgress = DownloadProgress;
            }
            // Example: -DownloadStartTime 0 copies 0 onto the bundle, while leaving the parameter
            // off skips this copy.
            if (_DownloadStartTimeSpecified)
            {
                resultObject.DownloadStartTime = DownloadStartTime;
            }
            // Start and end times are copied independently. Nothing here checks that the end is
            // not before the start, so any such rule lies with Validate.
            if (_DownloadEndTimeSpecified)
            {
                resultObject.DownloadEndTime = DownloadEndTime;
            }
            if (_BundleDownloadSpecified)
            {
                resultObject.BundleDownload = BundleDownload;
            }
            // Null or an empty sequence counts as valid. Otherwise all results are reported before
            // the single throw.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var _result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
