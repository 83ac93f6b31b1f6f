/*
 * Emits a new AutoRotateCredentialPolicy model to the PowerShell pipeline. The cmdlet takes no
 * parameters, so the object holds only what its constructor sets. ProcessRecord validates the
 * object before writing it, and on failure writes one error per result and then throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbAutoRotateCredentialPolicy", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(AutoRotateCredentialPolicy))]
    public class InitializeVcfCbAutoRotateCredentialPolicy : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AutoRotateCredentialPolicy");
            AutoRotateCredentialPolicy p = new AutoRotateCredentialPolicy();
            // A null result and an empty sequence both count as valid; only a non-empty sequence
            // takes the error path.
            IEnumerable<IValidationResult> validateResults = p.Validate();
            if ((validateResults != null) && validateResults.Any())
            {
                foreach (IValidationResult res in validateResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
