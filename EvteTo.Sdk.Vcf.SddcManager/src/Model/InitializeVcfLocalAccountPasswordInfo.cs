/*
 * Emits a LocalAccountPasswordInfo with no fields set, passing it through Validate first. With no
 * parameters, every call returns an object of the same default shape, unless Validate reports
 * errors, in which case nothing is written.
 */
using System;
using System.Management.Automation;
using System.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLocalAccountPasswordInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LocalAccountPasswordInfo))]
    public class InitializeVcfLocalAccountPasswordInfo : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            // This message is shown only when the caller runs with -Debug or with the debug
            // preference enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LocalAccountPasswordInfo");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.LocalAccountPasswordInfo();

            var errors = result.Validate();

            // Errors and output exclude each other: WriteObject is reached only when Validate
            // returns null or an empty result.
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
