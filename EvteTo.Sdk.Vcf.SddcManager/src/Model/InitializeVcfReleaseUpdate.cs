/*
 * Creates a ReleaseUpdate model object with default values only, since the cmdlet takes no
 * parameters, and emits it after Validate passes.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Net.Http;
    using Microsoft.PowerShell.Commands;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using EvteTo.VimAutomation.Sdk.Util10Ps;

    [Cmdlet(VerbsData.Initialize, "VcfReleaseUpdate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ReleaseUpdate))]
    public class InitializeVcfReleaseUpdate: PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ReleaseUpdate");

            // No property is set before validation, so the outcome is the same on every call:
            // either the default object is written or the same errors are reported each time.
            EvteTo.Bindings.Vcf.SddcManager.Model.ReleaseUpdate result = new EvteTo.Bindings.Vcf.SddcManager.Model.ReleaseUpdate();
            var validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (var validationElem in validationErrors)
                {
                    var argumentException = new ArgumentException(validationElem.ErrorMessage);
                    var errorMessage = new ErrorRecord(argumentException, string.Empty, ErrorCategory.InvalidArgument, validationElem);
                    WriteError(errorMessage);
                }
                // The parameterless exception carries no detail. The specific messages are in the
                // ErrorRecords written just before it.
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
#pragma warning restore 1591
