/*
 * Constructs a CpuCore with no parameters, validates it, and writes it to the pipeline; any
 * failures become error records followed by an ArgumentException that ends the command.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of CpuCore.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbCpuCore", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.CpuCore))]
    public class InitializeVcfCbCpuCore : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CpuCore");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.CpuCore();
            var validates = newObject.Validate();
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    // Category InvalidArgument and the empty error id are the same for every
                    // failure; only the message and target object vary.
                    WriteError(new ErrorRecord(new ArgumentException(validate.ErrorMessage), "", ErrorCategory.InvalidArgument, validate));
                }
                // Ends the command after the failures are written; the object is not emitted.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(newObject);
            }
        }
    }
}
