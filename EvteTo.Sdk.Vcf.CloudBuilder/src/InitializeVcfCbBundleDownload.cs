using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Object representing the status of bundle download/copy progress.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBundleDownload", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BundleDownload))]
    public class InitializeVcfCbBundleDownload : PSCmdlet
    {
        // Only the properties for which a user has explicitly specified a value
        // are initialized in the object.
        // Private fields to track parameter initialization information.
        private DownloadBundleError _DownloadError;
        /// <summary>
        /// DownloadError is the only settable property; every other field of the download status
        /// keeps the model's defaults.
        /// </summary>
        private bool _DownloadErrorSpecified;

        /// <summary>
        /// <para type="description">
        /// Describes the failure reason if download is unsuccessful
        /// </para>
        /// </summary>
        /// <value>
        /// True if DownloadError is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public DownloadBundleError DownloadError
        {
            get { return this._DownloadError; }
            // Setting the property flags it as given, so an explicit null is still assigned to the
            // payload.
            set { this._DownloadError = value; _DownloadErrorSpecified = true; }
        }
        // Method: ProcessRecord
        /// <summary>
        /// Method invoked for every input record of a pipeline. It will
        /// cause initialization of the payload object and validate property
        /// values.
        /// </summary>
        /// <exceptions>
        /// System.ArgumentException if there are validation errors.
        /// </exceptions>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleDownload");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleDownload local_bundle_download = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleDownload();
            if (this._DownloadErrorSpecified)
            {
                // The error object is assigned by reference, not copied.
                local_bundle_download.DownloadError = this.DownloadError;
            }
            // Validate runs after the optional error is attached, so it sees either the given
            // object or the untouched default.
            IEnumerable<IValidationResult> results = local_bundle_download.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception follows the written errors, keeping an invalid status object out
                // of the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_bundle_download);
            }
        }
    }
}
