/*
 * Emits a default ClusterCriterion model. The cmdlet declares no parameters, so ProcessRecord
 * creates the object, validates it unchanged and either writes it out or reports each validation
 * failure and throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbClusterCriterion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterCriterion))]
    public class InitializeVcfCbClusterCriterion : PSCmdlet
    {

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterCriterion");
            var vAPIModel = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterCriterion();

            // Perform validation and write error on failure
            var validationResult = vAPIModel.Validate();
            // With nothing to set, the outcome depends only on the model's constructor defaults,
            // so every call takes the same branch.
            if (validationResult != null && validationResult.Any())
            {
                foreach(var failedValidation in validationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(failedValidation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failedValidation));
                }

                throw new System.ArgumentException();
            }
            else
            {
                // One object is written per ProcessRecord call.
                WriteObject(vAPIModel);
            }
        }
    }
}
