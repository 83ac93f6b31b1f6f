/*
 * Creates an empty credentials sub-task model, validates it and writes it to the pipeline; the
 * cmdlet takes no parameters, so the model holds only what its constructor sets.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialsSubTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.CredentialsSubTask))]
    public class InitializeVcfCbCredentialsSubTask : PSCmdlet {

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CredentialsSubTask");
            var Obj = new bindings.Model.CredentialsSubTask();
            var validationResults = Obj.Validate();
            // Each validation failure becomes a separate non-terminating InvalidArgument error
            // with the result as its target, then the exception ends the cmdlet so no object is
            // written.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Obj);
        }
    }
}
