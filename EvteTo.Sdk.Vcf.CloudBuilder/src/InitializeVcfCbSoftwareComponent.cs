/*
 * Initialize-VcfCbSoftwareComponent takes no parameters and creates a new SoftwareComponent model.
 * It runs the model's Validate and either writes the object to the pipeline or reports each
 * validation failure and stops.
 */
#pragma warning disable CS0108

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VcfCbSoftwareComponent", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SoftwareComponent))]
    public class InitializeVcfCbSoftwareComponent : PSCmdlet {
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SoftwareComponent");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SoftwareComponent();
            // A null or empty result counts as success. Otherwise each message becomes its own
            // InvalidArgument error record, with the failing result as its target object. The bare
            // ArgumentException that follows then ends the command, so WriteObject is never
            // reached.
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
