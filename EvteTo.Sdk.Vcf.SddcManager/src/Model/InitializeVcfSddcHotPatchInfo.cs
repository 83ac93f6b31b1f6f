/*
 * Cmdlet Initialize-VcfSddcHotPatchInfo that takes no parameters. It runs Validate on a
 * default-constructed SddcHotPatchInfo and writes it to the pipeline. If the defaults fail
 * validation, each failure is written as an error record and an ArgumentException stops the
 * cmdlet.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Sdk.Vcf.SddcManager;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize VcfSddcHotPatchInfo.
    /// </summary>
    /// <remarks>
    /// Initialize a &lt;code&gt;SddcHotPatchInfo&lt;/code&gt; when applying SDDC Manager hot patch. Filled in by SDDC Manager Hot Patch Release
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfSddcHotPatchInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcHotPatchInfo))]
    public class InitializeVcfSddcHotPatchInfo
        : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SddcHotPatchInfo");

            var
                objectVar = new Model.SddcHotPatchInfo();


            // No fields are set before this check, so its outcome depends only on the model's
            // constructor defaults.
            var validationResults = objectVar.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new ArgumentException();
            }

            // Each ProcessRecord call emits one new object.
            WriteObject(objectVar);
        }
    }
}
