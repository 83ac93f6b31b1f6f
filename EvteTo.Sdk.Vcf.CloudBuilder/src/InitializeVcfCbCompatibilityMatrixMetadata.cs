/*
 * Creates a CompatibilityMatrixMetadata model object with no values set, because the cmdlet takes
 * no parameters. It then runs the model's Validate on that object and writes it out.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class implements a cmdlet to create InitializeVcfCbCompatibilityMatrixMetadata objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbCompatibilityMatrixMetadata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata))]
    public class InitializeVcfCbCompatibilityMatrixMetadata : PSCmdlet
    {
    
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata");
            var p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata();
        
            // With nothing populated, whether this passes depends entirely on the model's own
            // rules; each result is written as an InvalidData error before the exception stops the
            // cmdlet.
            var validationResults = p.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            // Emits one default object per ProcessRecord call.
            WriteObject(p);
        }
    }
}
