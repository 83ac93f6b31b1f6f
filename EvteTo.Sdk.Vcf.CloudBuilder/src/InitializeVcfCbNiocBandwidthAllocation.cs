/*
 * Builds a NiocBandwidthAllocation model from two optional parameters, a type string and a traffic
 * resource allocation, and writes it to the pipeline. The setters record each bound value with a
 * Specified flag, and ProcessRecord copies only the flagged ones before calling Validate. With no
 * parameters at all, the cmdlet still emits an object, provided the model's defaults pass
 * validation.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">NIOC Bandwidth allocation.</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNiocBandwidthAllocation", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NiocBandwidthAllocation))]
public class InitializeVcfCbNiocBandwidthAllocation : PSCmdlet
{
    private string _Type;
    private bool _TypeSpecified;
    private NiocTrafficResourceAllocation _NiocTrafficResourceAllocation;
    private bool _NiocTrafficResourceAllocationSpecified;

    [Parameter(Mandatory = false)]
    public string Type
    {
        get => _Type;
        set
        {
            _Type = value;
            _TypeSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public NiocTrafficResourceAllocation NiocTrafficResourceAllocation
    {
        get => _NiocTrafficResourceAllocation;
        set
        {
            _NiocTrafficResourceAllocation = value;
            _NiocTrafficResourceAllocationSpecified = true;
        }
    }

    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocBandwidthAllocation");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocBandwidthAllocation();
        // Copying only flagged values keeps the model default when Type is omitted. Passing -Type
        // $null explicitly overwrites that default with null instead.
        if (_TypeSpecified)
        {
            outputObject.Type = Type;
        }
        if (_NiocTrafficResourceAllocationSpecified)
        {
            outputObject.NiocTrafficResourceAllocation = NiocTrafficResourceAllocation;
        }

        var validationResults = outputObject.Validate();
        if (validationResults != null && validationResults.Any())
        {
            foreach (var validationResult in validationResults)
            {
                WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // The thrown ArgumentException carries no message. The details are in the error
            // records written just above it.
            throw new ArgumentException();
        }

        WriteObject(outputObject);
    }
}
