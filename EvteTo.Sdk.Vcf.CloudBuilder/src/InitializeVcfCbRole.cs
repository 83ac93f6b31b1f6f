/*
 * Creates a Role model with no parameters and runs its Validate method. It then emits the model,
 * or writes each validation result as an InvalidArgument error and throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using Builder = System.Func<System.Func<System.Threading.Tasks.Task>>;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using System.Threading.Tasks;
    using Task = System.Threading.Tasks.Task;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbRole", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Role))]
    public class InitializeVcfCbRole : PSCmdlet
    {
        /// <summary>
        /// The model is validated exactly as constructed, so the outcome depends only on its
        /// starting state.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Role");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.Role result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Role();

            System.Collections.Generic.IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop keeps a failing model out of the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
