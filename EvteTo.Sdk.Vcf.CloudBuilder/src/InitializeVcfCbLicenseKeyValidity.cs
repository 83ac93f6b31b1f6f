/*
 * Writes out a new LicenseKeyValidity in its constructor state once the model's Validate accepts
 * it. The result can be used as the LicenseKeyValidity argument of the LicenseKey command.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbLicenseKeyValidity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicenseKeyValidity))]
    public class InitializeVcfCbLicenseKeyValidity : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LicenseKeyValidity");
            LicenseKeyValidity model = new LicenseKeyValidity();
            IEnumerable<IValidationResult> result = model.Validate();
            // A null list from Validate counts as success, the same as an empty list.
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    // Each message is wrapped in an ArgumentException under InvalidArgument, even
                    // though this command takes no arguments.
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
