/*
 * Creates an empty local account password info object, since this cmdlet takes no parameters, then
 * runs its Validate and writes it to the pipeline. If validation reports problems, each one
 * becomes an InvalidArgument error record and the cmdlet throws instead of emitting anything.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;

    using System.Management.Automation;

    using System.Linq;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbLocalAccountPasswordInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo))]
    public class InitializeVcfCbLocalAccountPasswordInfo : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo");
            Bindings.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo result = new Bindings.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo();

            var errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult errorResult in errors)
                {
                    // The validation result itself is attached as the record's target object, and
                    // the error id is left empty.
                    this.WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
