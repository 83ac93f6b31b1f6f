/*
 * Constructs a ComplianceResourceStandardConfiguration model object without setting any
 * properties, because no parameters are declared. The object is then validated and either written
 * to the pipeline or rejected with errors and an exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class implements a cmdlet to create
    /// InitializeVcfCbComplianceResourceStandardConfiguration objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbComplianceResourceStandardConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResourceStandardConfiguration))]
    public class InitializeVcfCbComplianceResourceStandardConfiguration : PSCmdlet
    {
    
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResourceStandardConfiguration");
            var p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResourceStandardConfiguration();
        
            // Validate judges the untouched default object; each result it returns is reported as
            // a separate InvalidData error.
            var validationResults = p.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                // Raised after all errors are written, ending the cmdlet without output.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
