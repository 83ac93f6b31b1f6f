/*
 * Creates a ComponentDetails with no caller input, validates it, and writes it out; when
 * validation reports failures the cmdlet writes one error per failure and then throws instead of
 * emitting.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of ComponentDetails.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbComponentDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComponentDetails))]
    public class InitializeVcfCbComponentDetails : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComponentDetails");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComponentDetails();
            // Validate runs on the freshly constructed object, so any failure here comes from the
            // model's defaults, not from user input.
            var validates = newObject.Validate();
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
                // Reached when Validate returned null or an empty sequence.
                WriteObject(newObject);
            }
        }
    }
}
