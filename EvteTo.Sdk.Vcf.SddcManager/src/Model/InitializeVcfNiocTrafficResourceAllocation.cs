/*
 * Implements a PowerShell cmdlet that builds a NiocTrafficResourceAllocation binding object from
 * an optional limit, reservation and SharesInfo. Each setter raises a flag. ProcessRecord copies
 * only the flagged values onto a new object and checks it with its Validate method. It then writes
 * the object out, or writes every failure as an error and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Management.Automation;

[Cmdlet(VerbsData.Initialize, "VcfNiocTrafficResourceAllocation", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NiocTrafficResourceAllocation))]
public class InitializeVcfNiocTrafficResourceAllocation : PSCmdlet
{
    private long _Limit;

    [Parameter(Mandatory = false)]
    public long Limit {
        get {
            return _Limit;
        }
        set {
            _Limit = value;
            _LimitSpecified = true;
        }
    }

    /// <summary>
    /// Because Limit is a long, zero cannot mark an omitted value. This flag lets -Limit 0 be
    /// copied to the result, while an omitted Limit is not assigned at all.
    /// </summary>
    private bool _LimitSpecified;
    
    private global::EvteTo.Bindings.Vcf.SddcManager.Model.SharesInfo _SharesInfo;

    [Parameter(Mandatory = false)]
    public global::EvteTo.Bindings.Vcf.SddcManager.Model.SharesInfo SharesInfo {
        get {
            return _SharesInfo;
        }
        set {
            _SharesInfo = value;
            _SharesInfoSpecified = true;
        }
    }

    /// <summary>
    /// Set by the SharesInfo setter, so a SharesInfo explicitly bound to null is still assigned to
    /// the result.
    /// </summary>
    private bool _SharesInfoSpecified;
    
    private long _Reservation;

    [Parameter(Mandatory = false)]
    public long Reservation {
        get {
            return _Reservation;
        }
        set {
            _Reservation = value;
            _ReservationSpecified = true;
        }
    }

    private bool _ReservationSpecified;
    
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NiocTrafficResourceAllocation");
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NiocTrafficResourceAllocation result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NiocTrafficResourceAllocation();
        if (_LimitSpecified) {
            result.Limit = Limit;
        }
        if (_SharesInfoSpecified) {
            result.SharesInfo = SharesInfo;
        }
        if (_ReservationSpecified) {
            // Reservation follows the same rule as Limit: an explicit 0 is copied, and an omitted
            // value leaves the new object's default.
            result.Reservation = Reservation;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var result1 in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
            }
            throw new ArgumentException();
        }
        WriteObject(result);
    }

}
