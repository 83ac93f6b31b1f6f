/*
 * Builds a NiocBandwidthAllocationSpec from a traffic type and a resource allocation, both
 * mandatory, and writes it to the pipeline. It has the same shape as the NiocBandwidthAllocation
 * cmdlet, but here binding fills both Specified flags before ProcessRecord copies the values,
 * validates the new model and emits it.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">NIOC Bandwidth allocation spec.</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNiocBandwidthAllocationSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NiocBandwidthAllocationSpec))]
public class InitializeVcfCbNiocBandwidthAllocationSpec : PSCmdlet
{
    private string _Type;
    private bool _TypeSpecified;
    private NiocTrafficResourceAllocation _NiocTrafficResourceAllocation;
    private bool _NiocTrafficResourceAllocationSpecified;

    /// <summary>
    /// Because this parameter is mandatory, binding rejects a missing, null or empty value. The
    /// copy below therefore takes place whenever ProcessRecord is reached through PowerShell.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Type
    {
        get => _Type;
        set
        {
            _Type = value;
            _TypeSpecified = true;
        }
    }

    [Parameter(Mandatory = true)]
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
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocBandwidthAllocationSpec");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocBandwidthAllocationSpec();
        if (_TypeSpecified)
        {
            outputObject.Type = Type;
        }
        if (_NiocTrafficResourceAllocationSpecified)
        {
            outputObject.NiocTrafficResourceAllocation = NiocTrafficResourceAllocation;
        }

        var validationResults = outputObject.Validate();
        // A null collection of results and an empty one both count as success. Any entry makes the
        // cmdlet write one error record per entry and then throw.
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
