/*
 * Builds a BundleUploadSpec from three file path strings and writes it to the pipeline once the
 * object's Validate method reports no problems. The bundle and manifest paths are mandatory and
 * the signature path is optional. Each setter raises a flag that decides whether ProcessRecord
 * copies the value.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BundleUploadSpec instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BundleUploadSpec instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfBundleUploadSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BundleUploadSpec))]
    public class InitializeVcfBundleUploadSpec : PSCmdlet
    {
        #region Private members
        /// <summary>
        /// The paths are held as plain strings; this cmdlet neither resolves them against the
        /// current location nor checks that the files exist.
        /// </summary>
        private string _BundleFilePath;
        private bool _BundleFilePathSpecified;
        private string _ManifestFilePath;
        private bool _ManifestFilePathSpecified;
        private string _SignatureFilePath;
        private bool _SignatureFilePathSpecified;
        #endregion

        #region Cmdlet parameters
        /// <summary>
        /// This is mandatory, so PowerShell prompts for the value or fails binding before
        /// ProcessRecord runs; by then this flag is set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BundleFilePath
        {
            get { return _BundleFilePath; }
            set
            {
                _BundleFilePath = value;
                _BundleFilePathSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ManifestFilePath
        {
            get { return _ManifestFilePath; }
            set
            {
                _ManifestFilePath = value;
                _ManifestFilePathSpecified = true;
            }
        }

        /// <summary>
        /// This is optional: when left out, the result's SignatureFilePath keeps its constructor
        /// value instead of being assigned here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SignatureFilePath
        {
            get { return _SignatureFilePath; }
            set
            {
                _SignatureFilePath = value;
                _SignatureFilePathSpecified = true;
            }
        }

        #endregion

        #region Cmdlet overrides
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BundleUploadSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.BundleUploadSpec Result = new EvteTo.Bindings.Vcf.SddcManager.Model.BundleUploadSpec();
            // Under normal binding the flag checks for the two mandatory paths pass every time; in
            // practice the gating only matters for SignatureFilePath.
            if (_BundleFilePathSpecified)
            {
                Result.BundleFilePath = this.BundleFilePath;
            }
            if (_ManifestFilePathSpecified)
            {
                Result.ManifestFilePath = this.ManifestFilePath;
            }
            if (_SignatureFilePathSpecified)
            {
                Result.SignatureFilePath = this.SignatureFilePath;
            }
            // Each reported item is written as a separate InvalidArgument error with the item as
            // target, and the bare ArgumentException then stops the cmdlet before output; null or
            // empty means valid.
            var Validation = Result.Validate();
            if (Validation != null && Validation.Any())
            {
                foreach (var Item in Validation)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, Item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Result);
        }
        #endregion
    }
}
