/*
 * Creates an empty SkuBomDetails and writes it to the pipeline; the cmdlet takes no parameters, so
 * the object holds only what its constructor sets, after its own Validate method has accepted it.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;

    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SkuBomDetails))]
    [Cmdlet(VerbsData.Initialize, "VcfCbSkuBomDetails", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbSkuBomDetails : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SkuBomDetails");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SkuBomDetails result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SkuBomDetails();


            // With nothing copied in, this checks the freshly constructed object; any results are
            // written as errors and then the ArgumentException below stops the cmdlet before
            // output.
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
                throw new ArgumentException();
            }

            // Each invocation writes a new instance, so separate calls never share one object.
            WriteObject(result);

            return;
        }
    }
}
