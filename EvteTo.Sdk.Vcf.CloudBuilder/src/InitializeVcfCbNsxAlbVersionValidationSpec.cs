/*
 * Emits a default NsxAlbVersionValidationSpec after checking it with Validate. The cmdlet itself
 * takes no input.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">The NSX ALB version validation specification.</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNsxAlbVersionValidationSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NsxAlbVersionValidationSpec))]
public class InitializeVcfCbNsxAlbVersionValidationSpec : PSCmdlet
{
    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxAlbVersionValidationSpec");
        // Nothing is assigned between construction and validation, so the outcome depends only on
        // the model's constructor and its validation rules. A failure yields one error record per
        // result and then an ArgumentException.
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxAlbVersionValidationSpec();

        var validationResults = outputObject.Validate();
        if (validationResults != null && validationResults.Any())
        {
            foreach (var validationResult in validationResults)
            {
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new ArgumentException();
        }

        WriteObject(outputObject);
    }
}
