/*
 * Builds a ChargeTypeAdditionalRate model from an optional charge period, numeric rate and type
 * string, then writes it after validation. The period uses the ChargePeriodEnum declared on
 * BasicRate, so it takes that enum's values. Each setter flags its parameter as bound, and
 * ProcessRecord copies only flagged values. Validation failures become error records followed by a
 * terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpschargetypeadditionalrate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.ChargeTypeAdditionalRate))]
    public class InitializeVcfOpsChargeTypeAdditionalRate: PSCmdlet
    {

        /// <summary>
        /// Holds the enum's default until ChargePeriod is bound. The flag below, not this value,
        /// decides whether it is copied.
        /// </summary>
        private Bindings.Vcf.Ops.Model.BasicRate.ChargePeriodEnum _ChargePeriod;
        private bool _ChargePeriodSpecified;

        [Parameter()]
        public Bindings.Vcf.Ops.Model.BasicRate.ChargePeriodEnum ChargePeriod
        {
            get { return _ChargePeriod; }
            set 
            {
                _ChargePeriod = value;
                _ChargePeriodSpecified = true;
            }
        }

        private System.Double _Rate;
        private bool _RateSpecified;

        /// <summary>
        /// For example, -Rate 0 sets the flag and copies 0.0, whereas leaving Rate out keeps
        /// whatever value the model was constructed with. Any range check is left to Validate.
        /// </summary>
        [Parameter()]
        public System.Double Rate
        {
            get { return _Rate; }
            set 
            {
                _Rate = value;
                _RateSpecified = true;
            }
        }

        private System.String _Type;
        private bool _TypeSpecified;

        [Parameter()]
        public System.String Type
        {
            get { return _Type; }
            set 
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ChargeTypeAdditionalRate");
            var result = new Bindings.Vcf.Ops.Model.ChargeTypeAdditionalRate();
            if (_ChargePeriodSpecified)
                result.ChargePeriod = ChargePeriod; 
            if (_RateSpecified)
                result.Rate = Rate; 
            if (_TypeSpecified)
                result.Type = Type; 
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
