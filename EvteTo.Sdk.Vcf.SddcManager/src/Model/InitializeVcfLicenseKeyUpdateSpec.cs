/*
 * Emits a LicenseKeyUpdateSpec with no properties set, after checking it with its Validate method.
 * The cmdlet has no parameters, so each invocation runs ProcessRecord once and yields either one
 * object or a terminating error.
 */
using System;
using System.Management.Automation;
using System.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLicenseKeyUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicenseKeyUpdateSpec))]
    public class InitializeVcfLicenseKeyUpdateSpec : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUpdateSpec");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUpdateSpec();

            var errors = result.Validate();

            // A null result from Validate is treated the same as an empty list: there are no
            // errors, and the object is written.
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(
                                new ArgumentException(error.ErrorMessage),
                                string.Empty, ErrorCategory.InvalidArgument, error
                            ));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
