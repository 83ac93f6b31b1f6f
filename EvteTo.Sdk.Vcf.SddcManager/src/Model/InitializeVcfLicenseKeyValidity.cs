/*
 * A single cmdlet whose ProcessRecord builds a LicenseKeyValidity, runs the model's own Validate,
 * and turns each returned result into a non-terminating error before a terminating throw.
 */
using System;
using System.Management.Automation;
using System.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Has no parameters; emits a default LicenseKeyValidity once validation passes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfLicenseKeyValidity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicenseKeyValidity))]
    public class InitializeVcfLicenseKeyValidity : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyValidity");

            // No property is assigned, so Validate judges only the constructor's defaults.
            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKeyValidity();

            var errors = result.Validate();

            // All errors are written before the throw, and nothing reaches the pipeline on
            // failure.
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    // The validation result becomes the error's target object, so callers can
                    // inspect it from the record.
                    WriteError(new ErrorRecord(
                                new ArgumentException(error.ErrorMessage),
                                string.Empty, ErrorCategory.InvalidArgument, error
                            ));
                }

                // The exception carries no message, and the detail lives in the records written
                // above.
                throw new ArgumentException();
            }

            // Reached only when Validate returned null or an empty sequence.
            WriteObject(result);
        }
    }
}
