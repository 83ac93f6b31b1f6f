/*
 * Builds a TagBasedMeteringRate model from three optional parameters, ChargePeriod, Rate and Type,
 * and writes it to the pipeline once its Validate returns no entries. ChargePeriod uses the enum
 * nested in BasicRate, so it takes the same members as that type.
 */
extern alias newtonjson;
using newtonjson::Newtonsoft.Json;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using System.Linq;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet("Initialize", "VcfOpstagbasedmeteringrate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.TagBasedMeteringRate))]
    public class InitializeVcfOpsTagBasedMeteringRate : PSCmdlet
    {

        private EvteTo.Bindings.Vcf.Ops.Model.BasicRate.ChargePeriodEnum _ChargePeriod;
        /// <summary>
        /// ChargePeriod is an enum, so this flag is what keeps an omitted parameter from copying
        /// the enum's default member onto the model.
        /// </summary>
        private bool _ChargePeriodSpecified;
        [Parameter( Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.BasicRate.ChargePeriodEnum ChargePeriod
        {
            get
            {
                return this._ChargePeriod;
            }
            set
            {
                this._ChargePeriod = value;
                this._ChargePeriodSpecified = true;
            }
        }

        private double _Rate;
        /// <summary>
        /// Rate is a double defaulting to 0. An explicit -Rate 0 still sets this flag and is
        /// copied, while omitting it leaves the model's own value. No sign or range check is made
        /// here.
        /// </summary>
        private bool _RateSpecified;
        [Parameter( Mandatory = false)]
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

        private string _Type;
        private bool _TypeSpecified;
        [Parameter( Mandatory = false)]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.TagBasedMeteringRate");

            EvteTo.Bindings.Vcf.Ops.Model.TagBasedMeteringRate paramAsObject = new EvteTo.Bindings.Vcf.Ops.Model.TagBasedMeteringRate();
            // With every parameter optional, a call with no arguments builds a model with nothing
            // copied, and Validate alone decides whether that is acceptable.
            if (this._ChargePeriodSpecified) {
                paramAsObject.ChargePeriod = this.ChargePeriod;
            }
            if (this._RateSpecified) {
                paramAsObject.Rate = this.Rate;
            }
            if (this._TypeSpecified) {
                paramAsObject.Type = this.Type;
            }

            // Each validation entry becomes an InvalidArgument error targeting that result, and
            // the throw that follows stops the command before WriteObject.
            var validationResults = paramAsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            WriteObject(paramAsObject);

        }
    }
}
