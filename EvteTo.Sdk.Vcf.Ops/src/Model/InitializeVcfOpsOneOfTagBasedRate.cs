/*
 * Wraps a VcTagBasedRateFactor in a OneOfTagBasedRate and writes the wrapper to the pipeline. The
 * single parameter is mandatory and may come from the pipeline, so ProcessRecord builds and
 * validates one wrapper per input object. If validation finds anything, every message is written
 * as an error and an ArgumentException is thrown.
 */
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(VerbsData.Initialize, "VcfOpsOneOfTagBasedRate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OneOfTagBasedRate))]
    public class InitializeVcfOpsOneOfTagBasedRate : PSCmdlet
    {        
        private VcTagBasedRateFactor _VcTagBasedRateFactor;
        private bool _VcTagBasedRateFactorSpecified;

        [Parameter(Mandatory = true, ParameterSetName = "VcTagBasedRateFactor", ValueFromPipeline = true)]
        public VcTagBasedRateFactor VcTagBasedRateFactor 
        { 
            get { return _VcTagBasedRateFactor; } 
            set { _VcTagBasedRateFactor = value; _VcTagBasedRateFactorSpecified = true; } 
        }

        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.OneOfTagBasedRate");

            OneOfTagBasedRate input = null;
            // Only this branch creates the wrapper, from the bound rate factor.
            if (_VcTagBasedRateFactor != null) {
                input = new OneOfTagBasedRate(VcTagBasedRateFactor);
            }
            var validationResults = input.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the error records keeps an invalid wrapper out of the output.
                throw new ArgumentException();
            }
            WriteObject(input);
        }
    }
}
