/*
 * Builds a VsanHclConfiguration model from five mandatory parameters (two bools, two ints and a
 * long) and writes it to the pipeline. Each setter stores its value and raises a paired flag,
 * which ProcessRecord checks before copying onto a fresh model. The model's Validate method then
 * decides whether the object is written or its problems are reported as error records followed by
 * a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Management.Automation;
    using System.Security;
    using EvteTo.Sdk;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Bindings.Vcf.CloudBuilder;

    /// <summary>
    /// <para type="synopsis">Initializes the VcfCbVsanHclConfiguration</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbVsanHclConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanHclConfiguration))]
    public class InitializeVcfCbVsanHclConfiguration : PSCmdlet
    {
        private bool _AutoDownloadEnabled;
        /// <summary>
        /// A mandatory bool must still be given a value, as in -AutoDownloadEnabled $false; if it
        /// is left out, PowerShell prompts for it or fails before ProcessRecord runs.
        /// </summary>
        private bool _AutoDownloadEnabledSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanHclConfiguration's property <c>autoDownloadEnabled</c>. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool AutoDownloadEnabled { get => this._AutoDownloadEnabled; set { this._AutoDownloadEnabled = value; this._AutoDownloadEnabledSpecified = true; } }
        
        private int _OutOfDateErrorThreshold;
        /// <summary>
        /// This cmdlet enforces no ordering between the error and warning thresholds and no range
        /// such as non-negative; any int value is copied, and only the model's Validate can reject
        /// it.
        /// </summary>
        private bool _OutOfDateErrorThresholdSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanHclConfiguration's property <c>outOfDateErrorThreshold</c>. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public int OutOfDateErrorThreshold { get => this._OutOfDateErrorThreshold; set { this._OutOfDateErrorThreshold = value; this._OutOfDateErrorThresholdSpecified = true; } }
        
        private int _OutOfDateWarningThreshold;
        private bool _OutOfDateWarningThresholdSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanHclConfiguration's property <c>outOfDateWarningThreshold</c>. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public int OutOfDateWarningThreshold { get => this._OutOfDateWarningThreshold; set { this._OutOfDateWarningThreshold = value; this._OutOfDateWarningThresholdSpecified = true; } }
        
        private long _PollingInterval;
        /// <summary>
        /// Held as a long, so values beyond the int range are accepted at binding; for example,
        /// 3000000000 binds here but would fail for the int thresholds.
        /// </summary>
        private bool _PollingIntervalSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanHclConfiguration's property <c>pollingInterval</c>. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public long PollingInterval { get => this._PollingInterval; set { this._PollingInterval = value; this._PollingIntervalSpecified = true; } }
        
        private bool _PollingEnabled;
        private bool _PollingEnabledSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanHclConfiguration's property <c>pollingEnabled</c>. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool PollingEnabled { get => this._PollingEnabled; set { this._PollingEnabled = value; this._PollingEnabledSpecified = true; } }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanHclConfiguration");
            var returnValue = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanHclConfiguration();
            
            // Every branch here is taken, because all five parameters are mandatory; the checks
            // keep the same shape used in cmdlets with optional parameters.
            if (this._AutoDownloadEnabledSpecified)
            {
                returnValue.AutoDownloadEnabled = AutoDownloadEnabled;
            }
            
            if (this._OutOfDateErrorThresholdSpecified)
            {
                returnValue.OutOfDateErrorThreshold = OutOfDateErrorThreshold;
            }
            
            if (this._OutOfDateWarningThresholdSpecified)
            {
                returnValue.OutOfDateWarningThreshold = OutOfDateWarningThreshold;
            }
            
            if (this._PollingIntervalSpecified)
            {
                returnValue.PollingInterval = PollingInterval;
            }
            
            if (this._PollingEnabledSpecified)
            {
                returnValue.PollingEnabled = PollingEnabled;
            }
            
            // Validation sees the values exactly as bound, with no conversion in between.
            var validationResult = returnValue.Validate();
            if ((validationResult != null) &&
                System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
    
                // Error records for every problem come first; this exception then ends the command
                // so no object is written.
                throw new System.ArgumentException();
            }
            
            WriteObject(returnValue);
        }
    }
}
