/*
 * Creates a credentials task model with no parameters, so the output carries only what the model's
 * constructor sets, and only once the model's own validation passes.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialsTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.CredentialsTask))]
    public class InitializeVcfCbCredentialsTask : PSCmdlet {

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CredentialsTask");
            var Obj = new bindings.Model.CredentialsTask();
            // Nothing is assigned before this call, so Validate can only flag rules that the
            // constructed state breaks.
            var validationResults = Obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Thrown after every failure has been reported, this terminating error keeps an
                // invalid object from reaching WriteObject.
                throw new System.ArgumentException();
            }
            WriteObject(Obj);
        }
    }
}
