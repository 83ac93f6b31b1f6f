/*
 * Produces an unpopulated ComplianceAudit model object. The cmdlet declares no parameters, so it
 * only constructs the object, validates it and writes it to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class implements a cmdlet to create InitializeVcfCbComplianceAudit objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbComplianceAudit", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceAudit))]
    public class InitializeVcfCbComplianceAudit : PSCmdlet
    {
    
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceAudit");
            var p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceAudit();
        
            // Null or an empty sequence means success; otherwise every result is reported as its
            // own error record, and the thrown ArgumentException prevents the object from being
            // written.
            var validationResults = p.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when Validate reported no results.
            WriteObject(p);
        }
    }
}
