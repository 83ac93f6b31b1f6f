/*
 * Creates a datastore criterion model with no parameters, validates its constructed state and
 * writes it out.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbDatastoreCriterion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.DatastoreCriterion))]
    public class InitializeVcfCbDatastoreCriterion : PSCmdlet {

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DatastoreCriterion");
            var Obj = new bindings.Model.DatastoreCriterion();
            var validationResults = Obj.Validate();
            // A null result from Validate is treated the same as an empty one, so the object is
            // written.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after each error has been written, ending the command before
                // WriteObject.
                throw new System.ArgumentException();
            }
            WriteObject(Obj);
        }
    }
}
