/*
 * Emits a new Artifact model with no fields set, as the cmdlet has no parameters to copy. The
 * model's Validate still runs first. Any reported result is written as an InvalidArgument error
 * naming that result, and an ArgumentException then stops the command so no object is output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>VcfCbArtifact constructor</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbArtifact", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(Artifact)})]
    public class InitializeVcfCbArtifact : System.Management.Automation.PSCmdlet {
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Artifact");
            global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Artifact p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Artifact();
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
            // Reached only when validation reported nothing.
            WriteObject(p);
        }
    }
}
