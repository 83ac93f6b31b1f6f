/*
 * Emits a new Cpu built with no input once its Validate reports no failures; otherwise writes each
 * failure as an error record and throws, so nothing is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of Cpu.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbCpu", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Cpu))]
    public class InitializeVcfCbCpu : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Cpu");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Cpu();
            var validates = newObject.Validate();
            // Checking for null before Any() keeps a null result from raising an exception here.
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validate.ErrorMessage), "", ErrorCategory.InvalidArgument, validate));
                }
                throw new ArgumentException();
            }
            else
            {
                // The object goes out in the state its constructor left it.
                WriteObject(newObject);
            }
        }
    }
}
