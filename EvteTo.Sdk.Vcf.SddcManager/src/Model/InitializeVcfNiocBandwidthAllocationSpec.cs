namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Management.Automation;

/// <summary>
/// Implements a PowerShell cmdlet that builds a NiocBandwidthAllocationSpec binding object from a
/// mandatory traffic type string and a mandatory NiocTrafficResourceAllocation. Setters record
/// which parameters were bound. ProcessRecord copies them onto a new object and validates it
/// through the object's Validate method. It writes the object to the pipeline, or writes one error
/// per failure and throws. The allocation argument can come from the
/// Initialize-VcfNiocTrafficResourceAllocation cmdlet.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcfNiocBandwidthAllocationSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NiocBandwidthAllocationSpec))]
public class InitializeVcfNiocBandwidthAllocationSpec : PSCmdlet
{
    private string _Type;

    [Parameter(Mandatory = true)]
    public string Type {
        get {
            return _Type;
        }
        set {
            _Type = value;
            _TypeSpecified = true;
        }
    }

    private bool _TypeSpecified;
    
    /// <summary>
    /// Type is a free string here, and this cmdlet enforces no set of allowed values. An unexpected
    /// value surfaces only if Validate rejects it.
    /// </summary>
    private global::EvteTo.Bindings.Vcf.SddcManager.Model.NiocTrafficResourceAllocation _NiocTrafficResourceAllocation;

    [Parameter(Mandatory = true)]
    public global::EvteTo.Bindings.Vcf.SddcManager.Model.NiocTrafficResourceAllocation NiocTrafficResourceAllocation {
        get {
            return _NiocTrafficResourceAllocation;
        }
        set {
            _NiocTrafficResourceAllocation = value;
            _NiocTrafficResourceAllocationSpecified = true;
        }
    }

    private bool _NiocTrafficResourceAllocationSpecified;
    
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NiocBandwidthAllocationSpec");
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NiocBandwidthAllocationSpec result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NiocBandwidthAllocationSpec();
        if (_TypeSpecified) {
            result.Type = Type;
        }
        if (_NiocTrafficResourceAllocationSpecified) {
            result.NiocTrafficResourceAllocation = NiocTrafficResourceAllocation;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var result1 in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
            }
            // Thrown only after the loop, so every validation message is reported, not just the
            // first.
            throw new ArgumentException();
        }
        WriteObject(result);
    }

}
