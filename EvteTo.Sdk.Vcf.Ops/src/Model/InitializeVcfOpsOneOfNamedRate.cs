/*
 * Turns a NamedChargedPowerStateRate or a NamedRate into a OneOfNamedRate wrapper for pipeline
 * output. The two parameters are mandatory in distinct parameter sets, so PowerShell binds one per
 * call, by name or from a piped object of the matching type. ProcessRecord picks the wrapper
 * constructor by which backing field holds a value and validates the result. On any failure it
 * writes the messages as errors and throws; otherwise it emits the wrapper.
 */
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(VerbsData.Initialize, "VcfOpsOneOfNamedRate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OneOfNamedRate))]
    public class InitializeVcfOpsOneOfNamedRate : PSCmdlet
    {        
        private NamedChargedPowerStateRate _NamedChargedPowerStateRate;
        private bool _NamedChargedPowerStateRateSpecified;
        private NamedRate _NamedRate;
        private bool _NamedRateSpecified;

        [Parameter(Mandatory = true, ParameterSetName = "NamedChargedPowerStateRate", ValueFromPipeline = true)]
        public NamedChargedPowerStateRate NamedChargedPowerStateRate 
        { 
            get { return _NamedChargedPowerStateRate; } 
            set { _NamedChargedPowerStateRate = value; _NamedChargedPowerStateRateSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "NamedRate", ValueFromPipeline = true)]
        public NamedRate NamedRate 
        { 
            get { return _NamedRate; } 
            set { _NamedRate = value; _NamedRateSpecified = true; } 
        }

        protected override void ProcessRecord()
        {
            
            // This debug text appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.OneOfNamedRate");

            OneOfNamedRate input = null;
            // Only the bound parameter's field is set in a call, so the order of these two checks
            // does not change which rate gets wrapped.
            if (_NamedChargedPowerStateRate != null) {
                input = new OneOfNamedRate(NamedChargedPowerStateRate);
            }
            if (_NamedRate != null) {
                input = new OneOfNamedRate(NamedRate);
            }
            var validationResults = input.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(input);
        }
    }
}
