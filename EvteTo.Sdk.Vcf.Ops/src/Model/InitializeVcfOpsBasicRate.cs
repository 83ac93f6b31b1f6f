namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime.InteropServices;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds a BasicRate from a mandatory ChargePeriod and an optional Rate and Type. It validates
    /// the result and either writes it to the pipeline or reports each validation message and
    /// throws. As in the other model cmdlets here, a flag set by each setter makes ProcessRecord
    /// copy only the values the caller actually bound.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "VcfOpsbasicrate", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof (EvteTo.Bindings.Vcf.Ops.Model.BasicRate))]
    public class InitializeVcfOpsBasicRate : System.Management.Automation.PSCmdlet
    {
        private EvteTo.Bindings.Vcf.Ops.Model.BasicRate.ChargePeriodEnum _ChargePeriod;
        /// <summary>
        /// ChargePeriod is mandatory, so binding has set this flag before PowerShell calls
        /// ProcessRecord, and its check there passes.
        /// </summary>
        private bool _ChargePeriodSpecified;

        [System.Management.Automation.Parameter( Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.BasicRate.ChargePeriodEnum ChargePeriod
        {
            get
            {
                return _ChargePeriod;
            }
            set
            {
                _ChargePeriod = value;
                _ChargePeriodSpecified = true;
            }
        }

        private double _Rate;
        /// <summary>
        /// A Rate of 0 given on the command line sets this flag and is copied. An omitted Rate is
        /// not copied, even though both leave the field at 0.
        /// </summary>
        private bool _RateSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public double Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                _Rate = value;
                _RateSpecified = true;
            }
        }

        private string _Type;
        /// <summary>
        /// Type is a free string. No check is made on it here, so its content reaches Validate
        /// unchanged.
        /// </summary>
        private bool _TypeSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.BasicRate");
            var o0 = new EvteTo.Bindings.Vcf.Ops.Model.BasicRate();
            if (_ChargePeriodSpecified) { o0.ChargePeriod = ChargePeriod; }
            if (_RateSpecified) { o0.Rate = Rate; }
            if (_TypeSpecified) { o0.Type = Type; }
            // Validate runs only after all three copies, so every bound value is checked together.
            var validationResultList = o0.Validate();
            if (validationResultList != null && validationResultList.Any())
            {
                foreach (var validationResult in validationResultList)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception is thrown once all messages are written, so no BasicRate reaches
                // the pipeline when any check fails.
                throw new System.ArgumentException();
            }
            this.WriteObject(o0);
        }

    }
}
