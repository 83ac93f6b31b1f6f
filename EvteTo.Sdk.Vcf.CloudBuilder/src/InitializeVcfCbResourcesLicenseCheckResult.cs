/*
 * Creates a ResourcesLicenseCheckResult model with no parameters and checks it with the model's
 * Validate method. It then writes the model to the pipeline, or writes one error per validation
 * result and throws.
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

    [Cmdlet(VerbsData.Initialize, "VcfCbResourcesLicenseCheckResult", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcesLicenseCheckResult))]
    public class InitializeVcfCbResourcesLicenseCheckResult : PSCmdlet
    {
        /// <summary>
        /// Nothing is copied onto the new model, so whether it passes depends only on its starting
        /// state and on Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcesLicenseCheckResult");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcesLicenseCheckResult result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcesLicenseCheckResult();

            System.Collections.Generic.IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    // Errors carry category InvalidArgument and the failing result as target
                    // before the throw ends the cmdlet.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
