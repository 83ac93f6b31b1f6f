/*
 * Emits a freshly constructed AlternativeApplicableSddcManagerVersion model with no fields set,
 * since the cmdlet takes no parameters. ProcessRecord still runs the model's Validate. If it
 * reports anything, each result is written as an InvalidArgument error and an ArgumentException
 * ends the command; otherwise the empty object goes to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>VcfCbAlternativeApplicableSddcManagerVersion constructor</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbAlternativeApplicableSddcManagerVersion", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(AlternativeApplicableSddcManagerVersion)})]
    public class InitializeVcfCbAlternativeApplicableSddcManagerVersion : System.Management.Automation.PSCmdlet {
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AlternativeApplicableSddcManagerVersion");
            global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AlternativeApplicableSddcManagerVersion p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AlternativeApplicableSddcManagerVersion();
            // A null result and an empty result both count as valid.
            var results = p.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        "", 
                        ErrorCategory.InvalidArgument, 
                        result));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
