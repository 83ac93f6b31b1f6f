/*
 * Wraps an NsxTClusterSpec in a new NsxClusterSpec, validates the wrapper and writes it to the
 * pipeline. The NsxTClusterSpec can be passed by name or piped in. ProcessRecord runs once per
 * piped object, producing one wrapper for each input.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">NSX cluster specification</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNsxClusterSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NsxClusterSpec))]
public class InitializeVcfCbNsxClusterSpec : PSCmdlet
{
    private NsxTClusterSpec _NsxTClusterSpec;
    private bool _NsxTClusterSpecSpecified;

    /// <summary>
    /// Accepting pipeline input means binding sets this property before each ProcessRecord call.
    /// For example, piping three NsxTClusterSpec objects produces three NsxClusterSpec outputs.
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public NsxTClusterSpec NsxTClusterSpec
    {
        get => _NsxTClusterSpec;
        set
        {
            _NsxTClusterSpec = value;
            _NsxTClusterSpecSpecified = true;
        }
    }

    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxClusterSpec");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxClusterSpec();
        // Without the parameter, the wrapper keeps the model's default for NsxTClusterSpec, which
        // Validate then judges.
        if (_NsxTClusterSpecSpecified)
        {
            outputObject.NsxTClusterSpec = NsxTClusterSpec;
        }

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
