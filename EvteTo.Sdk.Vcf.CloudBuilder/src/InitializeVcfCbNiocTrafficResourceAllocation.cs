/*
 * Builds a NiocTrafficResourceAllocation from an optional limit, shares info and reservation, then
 * validates it and writes it to the pipeline. Each setter raises a Specified flag, and
 * ProcessRecord copies only the flagged values into a new model. An omitted parameter therefore
 * keeps whatever value the model starts with.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model;

using System.Linq;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

/// <summary>
/// <p class="description">Represents type of Resource allocation.</p>
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfCbNiocTrafficResourceAllocation", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(NiocTrafficResourceAllocation))]
public class InitializeVcfCbNiocTrafficResourceAllocation : PSCmdlet
{
    private long _Limit;
    /// <summary>
    /// The long fields default to 0, so the flag is what separates an explicit -Limit 0, which is
    /// copied, from no -Limit at all, which leaves the model's own value untouched.
    /// </summary>
    private bool _LimitSpecified;
    private SharesInfo _SharesInfo;
    private bool _SharesInfoSpecified;
    private long _Reservation;
    private bool _ReservationSpecified;

    [Parameter(Mandatory = false)]
    public long Limit
    {
        get => _Limit;
        set
        {
            _Limit = value;
            _LimitSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public SharesInfo SharesInfo
    {
        get => _SharesInfo;
        set
        {
            _SharesInfo = value;
            _SharesInfoSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public long Reservation
    {
        get => _Reservation;
        set
        {
            _Reservation = value;
            _ReservationSpecified = true;
        }
    }

    protected override void ProcessRecord()
    {
        WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocTrafficResourceAllocation");
        var outputObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocTrafficResourceAllocation();
        // For example, -Limit 500 on its own copies 500 into Limit and skips SharesInfo and
        // Reservation, which stay at the model defaults.
        if (_LimitSpecified)
        {
            outputObject.Limit = Limit;
        }
        if (_SharesInfoSpecified)
        {
            outputObject.SharesInfo = SharesInfo;
        }
        if (_ReservationSpecified)
        {
            outputObject.Reservation = Reservation;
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
