/*
 * Initialize-VcfCbStage creates a Stage model carrying the mandatory CreationTimestamp and runs
 * its validation. It then writes the object to the pipeline, or reports each validation failure
 * and stops.
 */
#pragma warning disable CS0108

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VcfCbStage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Stage))]
    public class InitializeVcfCbStage : PSCmdlet {
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;
        
        /// <summary>
        /// Accepted as free text: nothing here parses or checks the timestamp format, so any such
        /// rule comes only from Stage's Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CreationTimestamp {
            get {
                return _CreationTimestamp;
            }
            set {
                _CreationTimestamp = value;
                _CreationTimestampSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Stage");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Stage();
            if (_CreationTimestampSpecified) {
                result.CreationTimestamp = CreationTimestamp;
            }
            // Each failure becomes its own InvalidArgument error record, then the bare
            // ArgumentException halts the command so no Stage is emitted.
            var __validationResults = result.Validate();
            if (__validationResults != null && __validationResults.Any())
            {
                foreach (var __validationResult in __validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(__validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, __validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
