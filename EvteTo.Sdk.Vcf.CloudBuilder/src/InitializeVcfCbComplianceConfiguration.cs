/*
 * Creates a ComplianceConfiguration model object with no values set, since the cmdlet declares no
 * parameters. It runs the model's Validate, writes any failures as errors and throws, and
 * otherwise outputs the object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class implements a cmdlet to create InitializeVcfCbComplianceConfiguration objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbComplianceConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceConfiguration))]
    public class InitializeVcfCbComplianceConfiguration : PSCmdlet
    {
    
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceConfiguration");
            var p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceConfiguration();
        
            // A null or empty result means the default object is valid; any other result produces
            // one InvalidData error per entry.
            var validationResults = p.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            // Only reached after validation reported nothing, once per ProcessRecord call.
            WriteObject(p);
        }
    }
}
