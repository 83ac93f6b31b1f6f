/*
 * Produces a NsxAlbControllerNodeSpec with no caller-supplied fields: a new model is created,
 * checked with Validate and emitted as it is.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">NSX ALB Controller node Specification</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNsxAlbControllerNodeSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NsxAlbControllerNodeSpec))]
public class InitializeVcfCbNsxAlbControllerNodeSpec : PSCmdlet
{
    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxAlbControllerNodeSpec");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxAlbControllerNodeSpec();

        var validationResults = outputObject.Validate();
        if (validationResults != null && validationResults.Any())
        {
            foreach (var validationResult in validationResults)
            {
                // Validation errors are reported as non-terminating records first, so all of them
                // reach the error stream before the ArgumentException ends the command.
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new ArgumentException();
        }

        WriteObject(outputObject);
    }
}
