/*
 * Initialize-VcfCbPatchBundle takes no parameters and creates a new PatchBundle model in its
 * default state. It runs Validate on the object and writes one InvalidArgument error per failing
 * result before throwing. If validation passes, it writes the object to the pipeline.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPatchBundle", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PatchBundle))]
    public class InitializeVcfCbPatchBundle : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PatchBundle");
            var instance = new PatchBundle();
            var validationResults = instance.Validate();
            // A null or empty result from Validate counts as success and leads straight to
            // WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors have been written, so the cmdlet stops and no
                // PatchBundle is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
