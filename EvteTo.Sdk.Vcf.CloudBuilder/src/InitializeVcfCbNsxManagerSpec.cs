/*
 * Builds an NsxManagerSpec from an optional name and a required network details object, validates
 * it and writes it to the pipeline. The setters record each bound value behind a Specified flag.
 * ProcessRecord copies the flagged values into a new model, so an omitted name leaves the model's
 * default in place.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">NSX Manager specification</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNsxManagerSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NsxManagerSpec))]
public class InitializeVcfCbNsxManagerSpec : PSCmdlet
{
    private string _Name;
    private bool _NameSpecified;
    private NetworkDetailsSpec _NetworkDetailsSpec;
    private bool _NetworkDetailsSpecSpecified;

    /// <summary>
    /// Name is optional and may be passed as $null. Unlike omitting it, this sets the flag and
    /// writes null into the model.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Name
    {
        get => _Name;
        set
        {
            _Name = value;
            _NameSpecified = true;
        }
    }

    /// <summary>
    /// Mandatory binding rejects a missing or null object here, so the network details are copied
    /// whenever PowerShell runs the cmdlet.
    /// </summary>
    [Parameter(Mandatory = true)]
    public NetworkDetailsSpec NetworkDetailsSpec
    {
        get => _NetworkDetailsSpec;
        set
        {
            _NetworkDetailsSpec = value;
            _NetworkDetailsSpecSpecified = true;
        }
    }

    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxManagerSpec");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxManagerSpec();
        if (_NameSpecified)
        {
            outputObject.Name = Name;
        }
        if (_NetworkDetailsSpecSpecified)
        {
            outputObject.NetworkDetailsSpec = NetworkDetailsSpec;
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
