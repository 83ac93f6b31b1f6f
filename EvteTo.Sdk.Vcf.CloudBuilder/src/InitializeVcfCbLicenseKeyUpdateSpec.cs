/*
 * Creates a LicenseKeyUpdateSpec with no parameters, runs the model's Validate on it, and writes
 * it out if no messages come back.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbLicenseKeyUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicenseKeyUpdateSpec))]
    public class InitializeVcfCbLicenseKeyUpdateSpec : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LicenseKeyUpdateSpec");
            // Every call produces a new instance in its constructor state, and no argument can
            // change it.
            LicenseKeyUpdateSpec model = new LicenseKeyUpdateSpec();
            IEnumerable<IValidationResult> result = model.Validate();
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // This is thrown after the error records, so if the default state fails Validate,
                // this command fails on every call.
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
