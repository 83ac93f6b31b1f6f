/*
 * Builds an AdditionalRate model from the optional Rate and UsageLowerBound parameters, copying
 * each only when its setter ran. The model is then validated. It is either written to the
 * pipeline, or every validation message is reported and an ArgumentException stops the command.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsadditionalrate", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AdditionalRate))]
    public class InitializeVcfOpsAdditionalRate: PSCmdlet
    {
        private double _Rate;
        /// <summary>
        /// A double field reads 0 whether or not the caller supplied it. The flag keeps an explicit
        /// Rate of 0.0 distinct from an omitted one.
        /// </summary>
        private bool _RateSpecified;
        private double _UsageLowerBound;
        private bool _UsageLowerBoundSpecified;
    #region PowerCLI properties
        [Parameter(Mandatory=false)]
        public double Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
                this._RateSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public double UsageLowerBound
        {
            get
            {
                return this._UsageLowerBound;
            }
            set
            {
                this._UsageLowerBound = value;
                this._UsageLowerBoundSpecified = true;
            }
        }
    #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AdditionalRate");
            EvteTo.Bindings.Vcf.Ops.Model.AdditionalRate requestResult = new EvteTo.Bindings.Vcf.Ops.Model.AdditionalRate();
            // With -Rate 0, the flag is true and 0 is copied. With no -Rate, the model's Rate is
            // never assigned and keeps whatever default the model has.
            if (_RateSpecified) {
                requestResult.Rate = Rate;
            }
            if (_UsageLowerBoundSpecified) {
                requestResult.UsageLowerBound = UsageLowerBound;
            }
            var requestResultValidation = requestResult.Validate();
            // A null or empty result means the model is valid. Otherwise each problem is reported,
            // and the throw below keeps WriteObject from running.
            if (requestResultValidation != null && requestResultValidation.Any()) {
                foreach (var err in requestResultValidation) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            this.WriteObject(requestResult);
        }
    }

} // namespace EvteTo.Sdk.Vcf.Ops.Model
