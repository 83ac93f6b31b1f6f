/*
 * Constructs a ComplianceAuditItem model object with no properties set, since no parameters exist.
 * It validates the object and writes it to the pipeline, or reports errors and throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class implements a cmdlet to create InitializeVcfCbComplianceAuditItem objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbComplianceAuditItem", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceAuditItem))]
    public class InitializeVcfCbComplianceAuditItem : PSCmdlet
    {
    
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceAuditItem");
            var p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceAuditItem();
        
            // Each validation result is written as a separate InvalidData error carrying the
            // result as its target object, before the exception ends the cmdlet.
            var validationResults = p.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when validation returned null or nothing, and outputs exactly one
            // default item.
            WriteObject(p);
        }
    }
}
