/*
 * Creates a ComplianceStandard with every property left at its default, checks it with the model's
 * Validate, and writes it to the pipeline only when no failures come back.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of ComplianceStandard.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbComplianceStandard", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceStandard))]
    public class InitializeVcfCbComplianceStandard : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceStandard");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceStandard();
            var validates = newObject.Validate();
            // Null and empty results both count as passing.
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validate.ErrorMessage), "", ErrorCategory.InvalidArgument, validate));
                }
                // Raised after each failure has been written as its own error record, so the
                // cmdlet stops and emits no object.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(newObject);
            }
        }
    }
}
