/*
 * Produces a ComplianceTask for the pipeline: the object is constructed with no inputs, validated
 * by its own Validate, and written only if that returns nothing.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of ComplianceTask.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbComplianceTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceTask))]
    public class InitializeVcfCbComplianceTask : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceTask");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceTask();
            var validates = newObject.Validate();
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    // The failure's ErrorMessage becomes the message of the ArgumentException the
                    // user sees.
                    WriteError(new ErrorRecord(new ArgumentException(validate.ErrorMessage), "", ErrorCategory.InvalidArgument, validate));
                }
                // The detail lives in the error records written just above; this throw turns the
                // failure into a terminating one so no object is emitted.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(newObject);
            }
        }
    }
}
