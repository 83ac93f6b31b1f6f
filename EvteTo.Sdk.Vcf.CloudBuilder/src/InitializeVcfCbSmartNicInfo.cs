/*
 * Creates an empty SmartNicInfo and writes it to the pipeline; there are no parameters, so the
 * object carries only its constructor's values, after its own Validate method has accepted them.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;

    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SmartNicInfo))]
    [Cmdlet(VerbsData.Initialize, "VcfCbSmartNicInfo", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbSmartNicInfo : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SmartNicInfo");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SmartNicInfo result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SmartNicInfo();


            // Only the freshly constructed object is checked here; any results are written as
            // errors, and the exception below then ends the cmdlet.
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
                // Terminating, so WriteObject is skipped when validation reports anything.
                throw new ArgumentException();
            }

            // Each call writes its own new instance.
            WriteObject(result);

            return;
        }
    }
}
