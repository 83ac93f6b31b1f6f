/*
 * Builds a VsanHclAttributes model from six optional values, two strings and four bools, and
 * writes it to the pipeline. Each setter stores its value and raises a paired flag. ProcessRecord
 * copies a value to the new model only if its flag is set, so any subset of parameters can be
 * given and the rest keep the model's starting values. After copying, the model's Validate method
 * decides the outcome: problems are reported one by one as error records, then an
 * ArgumentException ends the command without output.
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
    /// <para type="synopsis">Initializes the VcfCbVsanHclAttributes</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbVsanHclAttributes", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanHclAttributes))]
    public class InitializeVcfCbVsanHclAttributes : PSCmdlet
    {
        private string _LastError;
        /// <summary>
        /// Any assignment raises this flag, including an explicit null or empty string, which is
        /// then copied to the model as is.
        /// </summary>
        private bool _LastErrorSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanHclAttributes's property <c>lastError</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LastError { get => this._LastError; set { this._LastError = value; this._LastErrorSpecified = true; } }
        
        private bool _IsLocalDataMissing;
        /// <summary>
        /// The four bool properties follow one rule: an explicit $false is copied to the model,
        /// while an omitted one leaves the backing field false but copies nothing.
        /// </summary>
        private bool _IsLocalDataMissingSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanHclAttributes's property <c>isLocalDataMissing</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsLocalDataMissing { get => this._IsLocalDataMissing; set { this._IsLocalDataMissing = value; this._IsLocalDataMissingSpecified = true; } }
        
        private bool _IsNewDataAvailable;
        private bool _IsNewDataAvailableSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanHclAttributes's property <c>isNewDataAvailable</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsNewDataAvailable { get => this._IsNewDataAvailable; set { this._IsNewDataAvailable = value; this._IsNewDataAvailableSpecified = true; } }
        
        private bool _IsWarningThresholdExceeded;
        private bool _IsWarningThresholdExceededSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanHclAttributes's property <c>isWarningThresholdExceeded</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsWarningThresholdExceeded { get => this._IsWarningThresholdExceeded; set { this._IsWarningThresholdExceeded = value; this._IsWarningThresholdExceededSpecified = true; } }
        
        private bool _IsErrorThresholdExceeded;
        private bool _IsErrorThresholdExceededSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanHclAttributes's property <c>isErrorThresholdExceeded</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsErrorThresholdExceeded { get => this._IsErrorThresholdExceeded; set { this._IsErrorThresholdExceeded = value; this._IsErrorThresholdExceededSpecified = true; } }
        
        private string _LocalDataTime;
        /// <summary>
        /// LocalDataTime is a plain string, and this cmdlet does no parsing or format check on it,
        /// so any text is passed on to the model.
        /// </summary>
        private bool _LocalDataTimeSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVsanHclAttributes's property <c>localDataTime</c>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LocalDataTime { get => this._LocalDataTime; set { this._LocalDataTime = value; this._LocalDataTimeSpecified = true; } }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanHclAttributes");
            var returnValue = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VsanHclAttributes();
            
            // With none of the parameters given, all six checks fail and an unchanged new model
            // goes straight to validation.
            if (this._LastErrorSpecified)
            {
                returnValue.LastError = LastError;
            }
            
            if (this._IsLocalDataMissingSpecified)
            {
                returnValue.IsLocalDataMissing = IsLocalDataMissing;
            }
            
            if (this._IsNewDataAvailableSpecified)
            {
                returnValue.IsNewDataAvailable = IsNewDataAvailable;
            }
            
            if (this._IsWarningThresholdExceededSpecified)
            {
                returnValue.IsWarningThresholdExceeded = IsWarningThresholdExceeded;
            }
            
            if (this._IsErrorThresholdExceededSpecified)
            {
                returnValue.IsErrorThresholdExceeded = IsErrorThresholdExceeded;
            }
            
            if (this._LocalDataTimeSpecified)
            {
                returnValue.LocalDataTime = LocalDataTime;
            }
            
            // A null result and an empty result are both treated as no problems.
            var validationResult = returnValue.Validate();
            if ((validationResult != null) &&
                System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result in validationResult)
                {
                    // Each problem becomes its own non-terminating error carrying its message,
                    // with the validation result as target object, so every failure can be
                    // inspected separately.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
    
                // The bare exception follows all the error records and stops the command, so no
                // object is written after a failure.
                throw new System.ArgumentException();
            }
            
            WriteObject(returnValue);
        }
    }
}
