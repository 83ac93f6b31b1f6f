/*
 * Creates an empty CapacityBufferSettings model, runs its Validate method and writes the object to
 * the pipeline when no failures come back. With no parameters, the result depends only on the
 * model's defaults and its own validation rules. Each failure is reported as an InvalidArgument
 * error record before an ArgumentException ends the call.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpscapacitybuffersettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.CapacityBufferSettings))]
    public class InitializeVcfOpsCapacityBufferSettings: PSCmdlet
    {

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferSettings");
            var result = new Bindings.Vcf.Ops.Model.CapacityBufferSettings();
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
