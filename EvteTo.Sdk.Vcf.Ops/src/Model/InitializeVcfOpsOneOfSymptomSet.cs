/*
 * Packs a CompositeSymptomSet or a plain SymptomSet into a OneOfSymptomSet and writes it to the
 * pipeline. Separate mandatory parameter sets make the caller pass one of the two, directly or
 * through the pipeline, and ProcessRecord runs once for each piped object. The built wrapper is
 * checked with Validate. A non-empty result list yields one error per message and then a
 * terminating ArgumentException.
 */
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(VerbsData.Initialize, "VcfOpsOneOfSymptomSet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OneOfSymptomSet))]
    public class InitializeVcfOpsOneOfSymptomSet : PSCmdlet
    {        
        /// <summary>
        /// Each property setter stores its value and raises the matching flag; the build step below
        /// decides by whether the stored value is non-null.
        /// </summary>
        private CompositeSymptomSet _CompositeSymptomSet;
        private bool _CompositeSymptomSetSpecified;
        private SymptomSet _SymptomSet;
        private bool _SymptomSetSpecified;

        [Parameter(Mandatory = true, ParameterSetName = "CompositeSymptomSet", ValueFromPipeline = true)]
        public CompositeSymptomSet CompositeSymptomSet 
        { 
            get { return _CompositeSymptomSet; } 
            set { _CompositeSymptomSet = value; _CompositeSymptomSetSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "SymptomSet", ValueFromPipeline = true)]
        public SymptomSet SymptomSet 
        { 
            get { return _SymptomSet; } 
            set { _SymptomSet = value; _SymptomSetSpecified = true; } 
        }

        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.OneOfSymptomSet");

            OneOfSymptomSet input = null;
            if (_CompositeSymptomSet != null) {
                input = new OneOfSymptomSet(CompositeSymptomSet);
            }
            if (_SymptomSet != null) {
                input = new OneOfSymptomSet(SymptomSet);
            }
            var validationResults = input.Validate();
            // A null result list and an empty one both let the wrapper through to WriteObject.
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
