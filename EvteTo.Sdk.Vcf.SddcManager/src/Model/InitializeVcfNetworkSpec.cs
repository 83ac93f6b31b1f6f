/*
 * Implements a PowerShell cmdlet that composes a NetworkSpec binding object from optional lists of
 * VdsSpec and NetworkProfile objects and an optional NsxClusterSpec. Property setters flag which
 * parameters were bound. ProcessRecord creates a new object, copies over only the flagged parts
 * and validates it with its Validate method. It then either writes the object to the pipeline or
 * writes every failure as an error and throws. The nested NsxClusterSpec and NetworkProfile values
 * can come from the Initialize-VcfNsxClusterSpec and Initialize-VcfNetworkProfile cmdlets.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model;

using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

[Cmdlet(VerbsData.Initialize, "VcfNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkSpec))]
public class InitializeVcfNetworkSpec : PSCmdlet
{
    private List<global::EvteTo.Bindings.Vcf.SddcManager.Model.VdsSpec> _VdsSpecs;

    [Parameter(Mandatory = false)]
    public List<global::EvteTo.Bindings.Vcf.SddcManager.Model.VdsSpec> VdsSpecs {
        get {
            return _VdsSpecs;
        }
        set {
            _VdsSpecs = value;
            _VdsSpecsSpecified = true;
        }
    }

    private bool _VdsSpecsSpecified;
    
    private global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxClusterSpec _NsxClusterSpec;

    [Parameter(Mandatory = false)]
    public global::EvteTo.Bindings.Vcf.SddcManager.Model.NsxClusterSpec NsxClusterSpec {
        get {
            return _NsxClusterSpec;
        }
        set {
            _NsxClusterSpec = value;
            _NsxClusterSpecSpecified = true;
        }
    }

    private bool _NsxClusterSpecSpecified;
    
    private List<global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkProfile> _NetworkProfiles;

    [Parameter(Mandatory = false)]
    public List<global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkProfile> NetworkProfiles {
        get {
            return _NetworkProfiles;
        }
        set {
            _NetworkProfiles = value;
            _NetworkProfilesSpecified = true;
        }
    }

    private bool _NetworkProfilesSpecified;
    
    /// <summary>
    /// With no parameters at all, none of the flags are set and the result keeps its constructor
    /// defaults. Whether an empty NetworkSpec is accepted therefore depends entirely on Validate.
    /// </summary>
    protected override void ProcessRecord() {
        
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NetworkSpec");
        global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkSpec result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.NetworkSpec();
        if (_VdsSpecsSpecified) {
            result.VdsSpecs = VdsSpecs;
        }
        if (_NsxClusterSpecSpecified) {
            result.NsxClusterSpec = NsxClusterSpec;
        }
        if (_NetworkProfilesSpecified) {
            result.NetworkProfiles = NetworkProfiles;
        }
        var validationResults = result.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var result1 in validationResults) {
                WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
            }
            // The exception carries no message; the details are in the error records written just
            // above.
            throw new ArgumentException();
        }
        WriteObject(result);
    }

}
