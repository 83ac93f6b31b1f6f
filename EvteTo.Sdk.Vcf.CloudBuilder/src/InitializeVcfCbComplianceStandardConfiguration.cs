/*
 * Emits a default-constructed ComplianceStandardConfiguration after running its Validate; the
 * cmdlet takes no parameters, so its output depends only on what the model's constructor sets.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of ComplianceStandardConfiguration.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbComplianceStandardConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceStandardConfiguration))]
    public class InitializeVcfCbComplianceStandardConfiguration : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceStandardConfiguration");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceStandardConfiguration();
            var validates = newObject.Validate();
            // The null check comes first so Any() is never called on a null result; either a null
            // or an empty result lets the object through.
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    // Each failure goes out as a non-terminating error with category
                    // InvalidArgument, an empty error id and the failing result as target object.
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
