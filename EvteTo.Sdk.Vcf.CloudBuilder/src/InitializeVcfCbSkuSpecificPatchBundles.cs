/*
 * Creates an empty SkuSpecificPatchBundles and writes it to the pipeline; with no parameters to
 * copy, the object holds only its constructor's values, checked by its own Validate method first.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;

    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SkuSpecificPatchBundles))]
    [Cmdlet(VerbsData.Initialize, "VcfCbSkuSpecificPatchBundles", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbSkuSpecificPatchBundles : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SkuSpecificPatchBundles");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SkuSpecificPatchBundles result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SkuSpecificPatchBundles();


            // Validation sees only the constructed defaults; a null or empty result lets the
            // object through, and otherwise each result becomes an error before the terminating
            // exception.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // Stops the cmdlet after the errors above, so no object is written.
                throw new ArgumentException();
            }

            // Each call produces a separate new instance.
            WriteObject(result);

            return;
        }
    }
}
