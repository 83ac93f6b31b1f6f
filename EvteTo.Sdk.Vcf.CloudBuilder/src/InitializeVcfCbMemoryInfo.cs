namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Initializes a <see cref="MemoryInfo" /> class.
    /// </para>
    /// <para type="description">
    /// Use Cmdlets with the <c>-Common.Debug</c> flag to write the HTTP request.
    /// Use Cmdlets with the <c>-Common.ErrorVariable &lt;STRING&gt;</c> flag to save the ErrorRecord to a STRING variable.
    /// Use Cmdlets with the <c>-Common.WarningVariable &lt;STRING&gt;</c> flag to save the WarningRecord to a STRING variable.
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\> Initialize-VcfCbMemoryInfo -Used $VAL1 -Total $null
    /// EvteTo.Bindings.Vcf.CloudBuilder.Model.MemoryInfo
    /// </code>
    ///   <description>
    /// Returns an initialized <c>EvteTo.Bindings.Vcf.CloudBuilder.Model.MemoryInfo</c> class instance.
    /// </description>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbMemoryInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(MemoryInfo))]
    public class InitializeVcfCbMemoryInfo : PSCmdlet {
        /// <summary>
        /// Each value keeps a paired Specified flag, because a null DataMetric cannot tell "not
        /// given" apart from "given as $null".
        /// </summary>
        private DataMetric _Used;
        private bool _UsedSpecified = false;
        private DataMetric _Total;
        private bool _TotalSpecified = false;

        /// <summary>
        /// Used memory of the Node. <c>property Unit is in GB</c>.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true)]
        public DataMetric Used {
            get { return this._Used; }
            // PowerShell calls the setter only for parameters that were bound, so the flag records
            // whether the user supplied the value, including an explicit $null.
            set { 
                this._Used = value; 
                this._UsedSpecified = true;
            }
        }

        /// <summary>
        /// Total memory of the Node. <c>property Unit is in GB</c>.
        /// </summary>
        [Parameter(Mandatory = false)]
        public DataMetric Total {
            get { return this._Total; }
            set { 
                this._Total = value; 
                this._TotalSpecified = true;
            }
        }

        /// <summary>
        /// Returns a MemoryInfo.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.MemoryInfo");
            var result = new MemoryInfo();
            // Only values that were bound are copied, so unset properties keep whatever default
            // the MemoryInfo constructor gives them.
            if(this._UsedSpecified) {
                result.Used = this.Used;
            }
            if(this._TotalSpecified) {
                result.Total = this.Total;
            }
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach (var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The bare exception ends the command after the errors above; the ErrorRecords
                // carry the messages, and the exception carries none.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
