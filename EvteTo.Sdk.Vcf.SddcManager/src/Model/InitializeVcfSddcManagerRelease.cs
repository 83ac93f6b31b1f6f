/*
 * Cmdlet Initialize-VcfSddcManagerRelease, which has no parameters. It creates a default
 * SddcManagerRelease and runs its Validate. It then either writes the object to the pipeline, or
 * reports every validation failure as an error record and stops with an ArgumentException.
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
    /// Initialize VcfSddcManagerRelease.
    /// </summary>
    /// <remarks>
    /// Initialize a &lt;code&gt;SddcManagerRelease&lt;/code&gt; object when upgrading SDDC Manager.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfSddcManagerRelease", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcManagerRelease))]
    public class InitializeVcfSddcManagerRelease
        : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerRelease");

            var
                objectVar = new Model.SddcManagerRelease();


            // A null result from Validate is treated like an empty one, meaning the default object
            // passes.
            var validationResults = objectVar.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The exception has an empty message; the reasons are carried only by the error
                // records above.
                throw new ArgumentException();
            }

            WriteObject(objectVar);
        }
    }
}
