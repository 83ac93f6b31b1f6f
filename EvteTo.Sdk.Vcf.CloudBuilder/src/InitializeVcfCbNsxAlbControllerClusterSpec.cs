/*
 * Emits a NsxAlbControllerClusterSpec built purely from the model's defaults, since the cmdlet
 * binds no parameters. Whether anything is emitted depends only on Validate's verdict on those
 * defaults.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">NSX ALB Controller Cluster Specification</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNsxAlbControllerClusterSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NsxAlbControllerClusterSpec))]
public class InitializeVcfCbNsxAlbControllerClusterSpec : PSCmdlet
{
    /// <summary>
    /// ProcessRecord runs once per pipeline input object. Piping several objects into this cmdlet
    /// therefore yields that many separate default instances, each validated on its own.
    /// </summary>
    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxAlbControllerClusterSpec");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxAlbControllerClusterSpec();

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
