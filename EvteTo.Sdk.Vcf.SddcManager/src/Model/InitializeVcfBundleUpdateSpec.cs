/*
 * Wraps a BundleDownloadSpec in a new BundleUpdateSpec and writes the wrapper to the pipeline once
 * the wrapper's Validate check passes. The single parameter accepts pipeline input, so output of
 * Initialize-VcfBundleDownloadSpec can be piped straight in.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BundleUpdateSpec instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BundleUpdateSpec instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfBundleUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BundleUpdateSpec))]
    public class InitializeVcfBundleUpdateSpec : PSCmdlet
    {
        #region Private members
        private EvteTo.Bindings.Vcf.SddcManager.Model.BundleDownloadSpec _BundleDownloadSpec;
        private bool _BundleDownloadSpecSpecified;
        #endregion

        #region Cmdlet parameters
        /// <summary>
        /// This is bound by value from the pipeline: ProcessRecord runs once per piped spec, each
        /// time building a fresh wrapper around that spec. Once set, the flag stays true for later
        /// records of the same invocation.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.BundleDownloadSpec BundleDownloadSpec
        {
            get { return _BundleDownloadSpec; }
            set
            {
                _BundleDownloadSpec = value;
                _BundleDownloadSpecSpecified = true;
            }
        }

        #endregion

        #region Cmdlet overrides
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BundleUpdateSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.BundleUpdateSpec Result = new EvteTo.Bindings.Vcf.SddcManager.Model.BundleUpdateSpec();
            // If nothing is bound, the wrapper is emitted with only its constructor defaults, if
            // Validate accepts that. An explicit $null also counts as specified and is assigned.
            if (_BundleDownloadSpecSpecified)
            {
                Result.BundleDownloadSpec = this.BundleDownloadSpec;
            }
            // Problems found by Validate are each written as an InvalidArgument error and the
            // cmdlet then throws, so a bad record ends the whole pipeline run rather than just
            // being skipped.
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
