/*
 * Builds a BrownfieldValidationSummary from up to three optional long counts and writes it to the
 * pipeline once it passes its own Validate check. Each count's setter also raises a Specified
 * flag, and only flagged counts are copied. An unbound count therefore keeps the constructor's
 * value, while an explicit 0 is still written.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationSummary instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationSummary instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfBrownfieldValidationSummary", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationSummary))]
    public class InitializeVcfBrownfieldValidationSummary : PSCmdlet
    {
        #region Private members
        /// <summary>
        /// The flag beside each long is the only way to tell an unbound count from one passed as 0,
        /// since both leave the value field at 0.
        /// </summary>
        private long _Success;
        private bool _SuccessSpecified;
        private long _Warning;
        private bool _WarningSpecified;
        private long _Error;
        private bool _ErrorSpecified;
        #endregion

        #region Cmdlet parameters
        [Parameter(Mandatory = false)]
        public long Success
        {
            get { return _Success; }
            set
            {
                _Success = value;
                _SuccessSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long Warning
        {
            get { return _Warning; }
            set
            {
                _Warning = value;
                _WarningSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long Error
        {
            get { return _Error; }
            set
            {
                _Error = value;
                _ErrorSpecified = true;
            }
        }

        #endregion

        #region Cmdlet overrides
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationSummary");
            EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationSummary Result = new EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldValidationSummary();
            // For example, binding only Warning 3 copies just Warning = 3; Success and Error keep
            // whatever the new object started with.
            if (_SuccessSpecified)
            {
                Result.Success = this.Success;
            }
            if (_WarningSpecified)
            {
                Result.Warning = this.Warning;
            }
            if (_ErrorSpecified)
            {
                Result.Error = this.Error;
            }
            // When Validate reports anything, every item becomes a separate non-terminating
            // InvalidArgument error, and the bare ArgumentException then stops the cmdlet before
            // WriteObject. A null or empty report lets the object through.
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
