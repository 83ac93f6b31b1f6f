/*
 * Produces a default LicenseKeyUsage object, which is the type taken by the -LicenseKeyUsage
 * parameter of Initialize-VcfLicenseKey, so the two cmdlets can be chained. Nothing is
 * configurable here, and the object only passes through its Validate check.
 */
using System;
using System.Management.Automation;
using System.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLicenseKeyUsage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicenseKeyUsage))]
    public class InitializeVcfLicenseKeyUsage : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUsage");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyUsage();

            var errors = result.Validate();

            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(
                                new ArgumentException(error.ErrorMessage),
                                string.Empty, ErrorCategory.InvalidArgument, error
                            ));
                }

                // The throw follows the error records, so a failed check ends the invocation
                // instead of letting the pipeline continue without an object.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
