/*
 * Builds a StoragePolicyRate model from an optional charge period, rate and type string. It writes
 * the model to the pipeline once the model's own validation reports nothing. Per-field flags track
 * which setters ran, and only those parameters are copied.
 */
using System.Management.Automation;

using System;

using System.Collections.Generic;

using System.Linq;


using System.Security.Authentication;

using Newtonsoft.Json;

using EvteTo.Bindings.Vcf.Ops.Model;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;


using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpsstoragepolicyrate")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.StoragePolicyRate))]
    public class InitializeVcfOpsStoragePolicyRate : PSCmdlet
    {
        bool _ChargePeriodSpecified;
        /// <summary>
        /// The charge period uses the enum nested in BasicRate, not one declared on
        /// StoragePolicyRate. PowerShell accepts only that enum's member names for it.
        /// </summary>
        private BasicRate.ChargePeriodEnum _ChargePeriod;

        bool _RateSpecified;
        /// <summary>
        /// Rate is a double with no range check in this class, so zero or negative rates are copied
        /// as given when supplied.
        /// </summary>
        private double _Rate;

        bool _TypeSpecified;
        private string _Type;


        [Parameter(Mandatory = false)]
        public BasicRate.ChargePeriodEnum ChargePeriod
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

        [Parameter(Mandatory = false)]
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

        [Parameter(Mandatory = false)]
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

            EvteTo.Bindings.Vcf.Ops.Model.StoragePolicyRate result = new EvteTo.Bindings.Vcf.Ops.Model.StoragePolicyRate();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.StoragePolicyRate");

            if (_ChargePeriodSpecified)
            {
                result.ChargePeriod = ChargePeriod;
            }

            if (_RateSpecified)
            {
                result.Rate = Rate;
            }

            if (_TypeSpecified)
            {
                // Type is free text, and nothing here restricts its values.
                result.Type = Type;
            }

            // All three parameters are optional, so calling the command with none still validates
            // a bare model. Whether that passes depends only on Validate.
            IEnumerable<IValidationResult> validateAsResult = result.Validate();
            if (validateAsResult != null && validateAsResult.Any())
            {
                foreach (IValidationResult localErrorCapture in validateAsResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(localErrorCapture.ErrorMessage), "", ErrorCategory.InvalidArgument, localErrorCapture));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
