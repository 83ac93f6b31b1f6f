/*
 * Writes out a new LicenseKeyUsage built only by its constructor, after checking it with the
 * model's Validate. The result can be used as the LicenseKeyUsage argument of the LicenseKey
 * command.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbLicenseKeyUsage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicenseKeyUsage))]
    public class InitializeVcfCbLicenseKeyUsage : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LicenseKeyUsage");
            LicenseKeyUsage model = new LicenseKeyUsage();
            // With no inputs, only the model's default values and its own rules decide the outcome
            // of this check.
            IEnumerable<IValidationResult> result = model.Validate();
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // Stops the command after all messages are reported, so nothing reaches the
                // pipeline.
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
