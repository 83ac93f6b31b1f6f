using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Base image details object 
    /// </summary>
    /// **EXPERIMENTAL** - API may change in the future.
    [Cmdlet(VerbsData.Initialize, "VcfCbBaseImageDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BaseImageDetails))]
    public class InitializeVcfCbBaseImageDetails : PSCmdlet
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
            // With no parameters, every call builds an identical default object.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseImageDetails");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseImageDetails local_base_image_details = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseImageDetails();
            // If the model requires properties, validation fails on every call, since none can be
            // set here.
            IEnumerable<IValidationResult> results = local_base_image_details.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the errors prevents an invalid object from being emitted.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_base_image_details);
            }
        }
    }
}
