/*
 * Implements a PowerShell cmdlet that builds a NetworkIpAddressesUpdateSpec binding object from
 * two optional IP lists. Each property setter records that its parameter was bound. ProcessRecord
 * then copies only the bound values onto a new object and runs the object's own Validate. It
 * either emits the object to the pipeline or reports every validation failure and stops.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

[Cmdlet(VerbsData.Initialize, "VcfNetworkIpAddressesUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkIpAddressesUpdateSpec))]
public class InitializeVcfNetworkIpAddressesUpdateSpec : PSCmdlet
{
    private List<string> _FreeIps;

    [Parameter(Mandatory = false)]
    public List<string> FreeIps {
        get {
            return _FreeIps;
        }
        set {
            _FreeIps = value;
            _FreeIpsSpecified = true;
        }
    }

    /// <summary>
    /// Set by the FreeIps setter so ProcessRecord can tell an unbound parameter from one bound to
    /// null. An unbound list leaves the result's FreeIps as the new object sets it.
    /// </summary>
    private bool _FreeIpsSpecified;
    
    private List<string> _UsedIps;

    [Parameter(Mandatory = false)]
    public List<string> UsedIps {
        get {
            return _UsedIps;
        }
        set {
            _UsedIps = value;
            _UsedIpsSpecified = true;
        }
    }

    private bool _UsedIpsSpecified;
    
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NetworkIpAddressesUpdateSpec");
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkIpAddressesUpdateSpec result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkIpAddressesUpdateSpec();
        if (_FreeIpsSpecified) {
            result.FreeIps = FreeIps;
        }
        if (_UsedIpsSpecified) {
            result.UsedIps = UsedIps;
        }
        // A null result and an empty result both count as valid and fall through to WriteObject.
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
