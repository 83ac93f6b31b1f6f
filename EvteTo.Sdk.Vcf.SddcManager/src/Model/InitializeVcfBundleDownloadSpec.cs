/*
 * Builds a BundleDownloadSpec from three optional parameters, a scheduled timestamp string and two
 * booleans, and writes it to the pipeline once the object's Validate method reports no problems.
 * Setters raise a Specified flag per parameter, and ProcessRecord copies only flagged values onto
 * the new instance.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BundleDownloadSpec instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BundleDownloadSpec instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfBundleDownloadSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BundleDownloadSpec))]
    public class InitializeVcfBundleDownloadSpec : PSCmdlet
    {
        #region Private members
        /// <summary>
        /// ScheduledTimestamp is kept as a plain string, and no parsing or format check happens in
        /// this cmdlet, so any text reaches the result and only Validate can reject it.
        /// </summary>
        private string _ScheduledTimestamp;
        private bool _ScheduledTimestampSpecified;
        /// <summary>
        /// For the two bools the flag matters most: false is both the default and a valid explicit
        /// choice, so only the flag shows whether the caller passed it.
        /// </summary>
        private bool _DownloadNow;
        private bool _DownloadNowSpecified;
        private bool _CancelNow;
        private bool _CancelNowSpecified;
        #endregion

        #region Cmdlet parameters
        [Parameter(Mandatory = false)]
        public string ScheduledTimestamp
        {
            get { return _ScheduledTimestamp; }
            set
            {
                _ScheduledTimestamp = value;
                _ScheduledTimestampSpecified = true;
            }
        }

        /// <summary>
        /// This is typed bool rather than SwitchParameter, so a caller supplies a value, for
        /// example -DownloadNow $true, instead of just naming the parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DownloadNow
        {
            get { return _DownloadNow; }
            set
            {
                _DownloadNow = value;
                _DownloadNowSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool CancelNow
        {
            get { return _CancelNow; }
            set
            {
                _CancelNow = value;
                _CancelNowSpecified = true;
            }
        }

        #endregion

        #region Cmdlet overrides
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BundleDownloadSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.BundleDownloadSpec Result = new EvteTo.Bindings.Vcf.SddcManager.Model.BundleDownloadSpec();
            if (_ScheduledTimestampSpecified)
            {
                Result.ScheduledTimestamp = this.ScheduledTimestamp;
            }
            // No check here relates DownloadNow and CancelNow to each other; each is copied on its
            // own when its flag is set.
            if (_DownloadNowSpecified)
            {
                Result.DownloadNow = this.DownloadNow;
            }
            if (_CancelNowSpecified)
            {
                Result.CancelNow = this.CancelNow;
            }
            // A null or empty result from Validate means success. Otherwise each item is written
            // as its own InvalidArgument error before the bare ArgumentException halts the cmdlet
            // without output.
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
