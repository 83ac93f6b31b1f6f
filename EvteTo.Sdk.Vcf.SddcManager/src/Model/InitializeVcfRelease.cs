/*
 * Creates a Release model object with no parameters to fill, and writes it to the pipeline if its
 * own Validate reports no errors.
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

    [Cmdlet(VerbsData.Initialize, "VcfRelease", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Release))]
    public class InitializeVcfRelease: PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Release");

            // Every property keeps the model's default, so whether this cmdlet succeeds depends
            // wholly on whether Validate accepts a default Release. If it does not, every call
            // ends in errors.
            EvteTo.Bindings.Vcf.SddcManager.Model.Release result = new EvteTo.Bindings.Vcf.SddcManager.Model.Release();
            var validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (var validationElem in validationErrors)
                {
                    // Each entry's ErrorMessage becomes the text of its own error record.
                    var argumentException = new ArgumentException(validationElem.ErrorMessage);
                    var errorMessage = new ErrorRecord(argumentException, string.Empty, ErrorCategory.InvalidArgument, validationElem);
                    WriteError(errorMessage);
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}
#pragma warning restore 1591
