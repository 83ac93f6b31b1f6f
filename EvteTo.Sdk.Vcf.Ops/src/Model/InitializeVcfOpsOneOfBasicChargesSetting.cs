/*
 * Wraps either a CostBasicChargesSettings or a RateBasicChargesSettings object in a
 * OneOfBasicChargesSetting and writes the wrapper to the pipeline. The two parameters are
 * mandatory in separate parameter sets, so a call binds one of them, by name or from pipeline
 * input by type, and ProcessRecord runs once per input object. The wrapper is built through the
 * constructor overload for whichever field is non-null and then validated. It is then either
 * emitted or reported as errors followed by a terminating ArgumentException.
 */
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(VerbsData.Initialize, "VcfOpsOneOfBasicChargesSetting", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OneOfBasicChargesSetting))]
    public class InitializeVcfOpsOneOfBasicChargesSetting : PSCmdlet
    {        
        private CostBasicChargesSettings _CostBasicChargesSettings;
        private bool _CostBasicChargesSettingsSpecified;
        private RateBasicChargesSettings _RateBasicChargesSettings;
        private bool _RateBasicChargesSettingsSpecified;

        [Parameter(Mandatory = true, ParameterSetName = "CostBasicChargesSettings", ValueFromPipeline = true)]
        public CostBasicChargesSettings CostBasicChargesSettings 
        { 
            get { return _CostBasicChargesSettings; } 
            set { _CostBasicChargesSettings = value; _CostBasicChargesSettingsSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "RateBasicChargesSettings", ValueFromPipeline = true)]
        public RateBasicChargesSettings RateBasicChargesSettings 
        { 
            get { return _RateBasicChargesSettings; } 
            set { _RateBasicChargesSettings = value; _RateBasicChargesSettingsSpecified = true; } 
        }

        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.OneOfBasicChargesSetting");

            OneOfBasicChargesSetting input = null;
            // Selection tests the backing fields for null rather than the flags. With one
            // parameter set bound, only one of these branches builds the wrapper.
            if (_CostBasicChargesSettings != null) {
                input = new OneOfBasicChargesSetting(CostBasicChargesSettings);
            }
            if (_RateBasicChargesSettings != null) {
                input = new OneOfBasicChargesSetting(RateBasicChargesSettings);
            }
            var validationResults = input.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // After every validation message is written as its own InvalidArgument error, this
                // throw stops the cmdlet, so no invalid wrapper reaches the output.
                throw new ArgumentException();
            }
            WriteObject(input);
        }
    }
}
