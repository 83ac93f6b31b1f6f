/*
 * Initialize-VcfCbStorage takes no parameters. It creates a new Storage model, validates it and
 * writes it out, or reports the validation failures and stops.
 */
#pragma warning disable CS0108

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VcfCbStorage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Storage))]
    public class InitializeVcfCbStorage : PSCmdlet {
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Storage");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Storage();
            // When Validate returns entries, each is reported as a separate InvalidArgument error
            // carrying that entry. The throw that follows ends the command, so no Storage object
            // is written.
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
