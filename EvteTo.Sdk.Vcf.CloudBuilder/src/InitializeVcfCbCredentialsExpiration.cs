/*
 * Outputs a CredentialsExpiration constructed without any caller input, provided its Validate
 * returns no failures; otherwise each failure is written as an InvalidArgument error record and an
 * ArgumentException stops the command.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of CredentialsExpiration.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbCredentialsExpiration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.CredentialsExpiration))]
    public class InitializeVcfCbCredentialsExpiration : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CredentialsExpiration");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.CredentialsExpiration();
            var validates = newObject.Validate();
            // A null return is treated the same as an empty one, letting the object through.
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    // The failure itself is passed as target object so it can be inspected from
                    // the error record.
                    WriteError(new ErrorRecord(new ArgumentException(validate.ErrorMessage), "", ErrorCategory.InvalidArgument, validate));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(newObject);
            }
        }
    }
}
