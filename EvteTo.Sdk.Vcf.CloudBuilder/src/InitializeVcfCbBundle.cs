using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Object modeling the bundle required for image based deployment.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBundle", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bundle))]
    public class InitializeVcfCbBundle : PSCmdlet
    {
        // Method: ProcessRecord
        /// <summary>
        /// Method invoked for every input record of a pipeline. It will
        /// cause initialization of the payload object and validate property
        /// values.
        /// </summary>
        /// <exceptions>
        /// System.ArgumentException if there are validation errors.
        /// </exceptions>
        protected override void ProcessRecord()
        {
            // The cmdlet has no parameters, so every bundle it emits is the model's default
            // object.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Bundle");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.Bundle local_bundle = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Bundle();
            // Validation runs on the default object; required properties the model defines would
            // fail it on every call.
            IEnumerable<IValidationResult> results = local_bundle.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw comes after the errors are written, so an invalid default never
                // reaches the output.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_bundle);
            }
        }
    }
}
