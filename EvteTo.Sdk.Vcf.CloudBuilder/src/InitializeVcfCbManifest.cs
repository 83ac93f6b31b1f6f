/*
 * Creates a manifest object with no input, since the cmdlet declares no parameters, and emits it
 * once its own Validate reports nothing. Any reported problem is written as an InvalidArgument
 * error record. After that, an ArgumentException stops the cmdlet so no object is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;

    using System.Management.Automation;

    using System.Linq;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbManifest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Manifest))]
    public class InitializeVcfCbManifest : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Manifest");
            Bindings.Vcf.CloudBuilder.Model.Manifest result = new Bindings.Vcf.CloudBuilder.Model.Manifest();

            var errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult errorResult in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Throwing only after the loop reports every message first.
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
