/*
 * Builds a NiocSpec that pairs a traffic type with a value, both taken as mandatory strings, and
 * writes it to the pipeline. ProcessRecord copies the bound strings into a new model without
 * parsing or checking them itself. Any check on their content is left to Validate, whose failures
 * become error records followed by a thrown ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">NIOC Specification</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNiocSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NiocSpec))]
public class InitializeVcfCbNiocSpec : PSCmdlet
{
    private string _TrafficType;
    private bool _TrafficTypeSpecified;
    private string _Value;
    private bool _ValueSpecified;

    [Parameter(Mandatory = true)]
    public string TrafficType
    {
        get => _TrafficType;
        set
        {
            _TrafficType = value;
            _TrafficTypeSpecified = true;
        }
    }

    /// <summary>
    /// Value is a string, not a number. Whatever text is given is passed through unchanged for
    /// Validate and later consumers to interpret.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Value
    {
        get => _Value;
        set
        {
            _Value = value;
            _ValueSpecified = true;
        }
    }

    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocSpec");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocSpec();
        if (_TrafficTypeSpecified)
        {
            outputObject.TrafficType = TrafficType;
        }
        if (_ValueSpecified)
        {
            outputObject.Value = Value;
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
