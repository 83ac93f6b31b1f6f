/*
 * Creates a NsxALBCluster model with no input at all, validates it and writes it to the pipeline.
 * Because the cmdlet takes no parameters, the emitted object holds only what the model's
 * constructor sets. If Validate reports anything for those defaults, the cmdlet writes each result
 * as an error and throws instead of emitting.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">Specification for NSX ALB cluster</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNsxALBCluster", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NsxALBCluster))]
public class InitializeVcfCbNsxALBCluster : PSCmdlet
{
    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxALBCluster");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxALBCluster();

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
